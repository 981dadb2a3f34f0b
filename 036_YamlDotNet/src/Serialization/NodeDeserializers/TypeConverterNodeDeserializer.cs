/*
 * Wraps a native YAML type-converter node deserializer so managed code can create one, pass it
 * around, and read or replace its converter collection. The static constructor runs once and
 * resolves the native class, its field and two method handles. After that, each constructor either
 * allocates a new native object and runs its native constructor, or adopts a pointer that already
 * exists. Field access reads and writes native memory directly. The nested helper class does the
 * same for an expected type, and it calls a native boolean method on one converter at a time.
 */
using System;
using System.Collections.Generic;
using YamlDotNet.Core;
using YamlDotNet.Core.Events;
namespace YamlDotNet.Serialization.NodeDeserializers
{
    public sealed class TypeConverterNodeDeserializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the converters field. The property accessors use it to find the field's
        /// offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_converters;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IYamlTypeConverter_0;

        /// <summary>
        /// Handle of the native interface Deserialize method, resolved here by token together with
        /// the constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_YamlDotNet_Serialization_INodeDeserializer_Deserialize_Private_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0;

        /// <summary>
        /// C# runs this before the first use of the class, so every handle below is set before any
        /// constructor or property uses it.
        /// </summary>
        static TypeConverterNodeDeserializer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConverterNodeDeserializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeDeserializers", "TypeConverterNodeDeserializer");
            // The class is initialized natively before its field and methods are looked up, so the
            // native type is ready when the first object is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConverterNodeDeserializer>.NativeClassPtr);
            NativeFieldInfoPtr_converters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConverterNodeDeserializer>.NativeClassPtr, "converters");
            // Methods are found by metadata token, not by name. If the token no longer matches the
            // native metadata, the lookup returns a handle for the wrong method or none at all.
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IYamlTypeConverter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConverterNodeDeserializer>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr_YamlDotNet_Serialization_INodeDeserializer_Deserialize_Private_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConverterNodeDeserializer>.NativeClassPtr, 100664074);
        }

        /// <summary>
        /// The chained pointer constructor first allocates an empty native object and wraps it. The
        /// body then runs the native constructor on it, so the object is only fully set up after
        /// both steps.
        /// </summary>
        public unsafe TypeConverterNodeDeserializer(Il2CppSystem.Collections.Generic.IEnumerable<IYamlTypeConverter> converters) : this((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConverterNodeDeserializer>.NativeClassPtr))
        {
            // The converters argument goes through the conversion that takes null as well, unlike
            // the conversion used for this.
            var args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(converters) };
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IYamlTypeConverter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // A managed exception is thrown here if the native constructor failed, so the new
            // wrapper is never handed back silently half-built.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object as it is and does not run its native constructor.
        /// </summary>
        public TypeConverterNodeDeserializer(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IYamlTypeConverter> converters
        {
            get
            {
                // The field offset is asked for on every read. The address is the object's base
                // pointer plus that offset.
                var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converters));
                var valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer reads as null. Any other pointer is turned into a managed wrapper
                // through the object pool.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IYamlTypeConverter>>(valuePtr);
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub, not a plain pointer write, so the
                // garbage collector sees the new reference. A null value writes zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps this wrapper to its native nested type, whose name is not a valid C# identifier.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("YamlDotNet.Serialization.NodeDeserializers.TypeConverterNodeDeserializer+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the captured expectedType field, read and written by the property at the
            /// end of this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_expectedType;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__YamlDotNet_Serialization_INodeDeserializer_Deserialize_b__0_Internal_Boolean_IYamlTypeConverter_0;

            static __c__DisplayClass2_0()
            {
                // Looked up as a nested type of the outer class's native class, not by assembly
                // and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConverterNodeDeserializer>.NativeClassPtr, "<>c__DisplayClass2_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_expectedType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "expectedType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664075);
                NativeMethodInfoPtr__YamlDotNet_Serialization_INodeDeserializer_Deserialize_b__0_Internal_Boolean_IYamlTypeConverter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664076);
            }

            public unsafe __c__DisplayClass2_0() : this((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so it is called with a null argument
                // array.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native method with one converter and gets back its boolean result. The
            /// converter may be null because it is passed with the conversion that accepts null.
            /// </summary>
            public unsafe bool _YamlDotNet_Serialization_INodeDeserializer_Deserialize_b__0(IYamlTypeConverter c)
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c) };
                // The native runtime returns value types boxed, so the result is an object
                // pointer, not the bool itself.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__YamlDotNet_Serialization_INodeDeserializer_Deserialize_b__0_Internal_Boolean_IYamlTypeConverter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result is unboxed and its payload is read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Adopts an existing native instance and skips the native constructor.
            /// </summary>
            public __c__DisplayClass2_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Il2CppSystem.Type expectedType
            {
                get
                {
                    // Works like the outer converters accessor: the base pointer plus an offset
                    // looked up on each access.
                    var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedType));
                    var valuePtr = *(IntPtr*)fieldAddress;
                    return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
                }
                set
                {
                    var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier so the collector keeps track of the
                    // stored type reference.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
