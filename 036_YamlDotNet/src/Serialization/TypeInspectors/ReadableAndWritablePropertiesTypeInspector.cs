/*
 * Exposes a native YamlDotNet type inspector that lives in the IL2CPP runtime as a managed class,
 * and each member forwards its work to native code. Each class's static constructor first resolves
 * and initializes its native class. It then looks up the field and method handles that every other
 * member uses, so those handles must be set before any member runs. Method wrappers put their
 * arguments in a stack array of pointers and call il2cpp_runtime_invoke. They rethrow any native
 * exception and turn returned pointers into pooled managed wrappers, with a zero pointer becoming
 * null. The nested class wraps a native class that holds a static instance and a stored predicate
 * delegate over property descriptors.
 */
#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.TypeInspectors
{
    /// <summary>
    /// Managed handle to a native inspector; GetProperties and the inner inspector field are read
    /// and run on the native object, so no filtering happens in this managed code.
    /// </summary>
    public sealed class ReadableAndWritablePropertiesTypeInspector : TypeInspectorSkeleton
    {
        [ObfuscatedName("YamlDotNet.Serialization.TypeInspectors.ReadableAndWritablePropertiesTypeInspector+<>c")]
        [global::System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetProperties_b__2_0_Internal_Boolean_IPropertyDescriptor_0;

            static __c()
            {
                // The nested class is found by name under the outer class's native pointer, so
                // that pointer must already be resolved here.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReadableAndWritablePropertiesTypeInspector>.NativeClassPtr, "<>c");
                // Native class initialization runs before the field lookups so that static fields
                // such as the instance and the delegate exist when they are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                // Methods are found by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663866);
                NativeMethodInfoPtr__GetProperties_b__2_0_Internal_Boolean_IPropertyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663867);
            }

            public static unsafe ReadableAndWritablePropertiesTypeInspector.__c __9
            {
                get
                {
                    IntPtr obj;
                    // Copies the static field's pointer into the local; a zero pointer means the
                    // native field is unset and is returned as null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
                    return obj != (IntPtr) 0 ? Il2CppObjectPool.Get<ReadableAndWritablePropertiesTypeInspector.__c>(obj) : null;
                }
                set
                {
                    // Stores the native pointer of the value into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<IPropertyDescriptor, bool> __9__2_0
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &obj);
                    // Same read pattern as __9, typed as a delegate that takes a descriptor and
                    // returns bool.
                    return obj != (IntPtr) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyDescriptor, bool>>(obj) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates an uninitialized native object, wraps it through the pointer constructor,
            /// then runs the native parameterless constructor on it.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                // Turns a native exception reported by the invoke into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// allocating constructor chains through here.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe bool _GetProperties_b__2_0(IPropertyDescriptor p)
            {
                // One slot per argument, each holding a native object pointer.
                var ___0_pp = stackalloc void*[1];
                ___0_pp[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetProperties_b__2_0_Internal_Boolean_IPropertyDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___0_pp, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns the bool boxed, so the result is unboxed and read as a
                // bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_innerTypeDescriptor;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITypeInspector_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_IEnumerable_1_IPropertyDescriptor_Type_Object_0;

        static ReadableAndWritablePropertiesTypeInspector()
        {
            // Looked up by assembly, namespace and class name in the loaded native metadata.
            Il2CppClassPointerStore<ReadableAndWritablePropertiesTypeInspector>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.TypeInspectors", "ReadableAndWritablePropertiesTypeInspector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadableAndWritablePropertiesTypeInspector>.NativeClassPtr);
            NativeFieldInfoPtr_innerTypeDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadableAndWritablePropertiesTypeInspector>.NativeClassPtr, "innerTypeDescriptor");
            NativeMethodInfoPtr__ctor_Public_Void_ITypeInspector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadableAndWritablePropertiesTypeInspector>.NativeClassPtr, 100663863);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_IEnumerable_1_IPropertyDescriptor_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadableAndWritablePropertiesTypeInspector>.NativeClassPtr, 100663864);
        }

        /// <summary>
        /// Works like the nested constructor: allocate, wrap, then run the native constructor with
        /// the inner inspector as its single argument.
        /// </summary>
        public unsafe ReadableAndWritablePropertiesTypeInspector(ITypeInspector innerTypeDescriptor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadableAndWritablePropertiesTypeInspector>.NativeClassPtr))
        {
            var ___0_pp = stackalloc void*[1];
            ___0_pp[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(innerTypeDescriptor);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITypeInspector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___0_pp, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Both arguments are passed as native object pointers; the native method decides the
        /// result, and a zero return pointer comes back as null.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<IPropertyDescriptor> GetProperties(global::Il2CppSystem.Type type, global::Il2CppSystem.Object container)
        {
            var ___0_pp = stackalloc void*[2];
            ___0_pp[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            ___0_pp[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProperties_Public_Virtual_IEnumerable_1_IPropertyDescriptor_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___0_pp, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result != (IntPtr) 0 ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<IPropertyDescriptor>>(__result) : null;
        }

        public ReadableAndWritablePropertiesTypeInspector(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ITypeInspector innerTypeDescriptor
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the field offset reported by
                // the runtime, and the pointer stored there is read directly.
                IntPtr* field_ptr = (IntPtr*) ((nint) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerTypeDescriptor));
                IntPtr obj = *field_ptr;
                ITypeInspector objectFromMonoObject;
                if (obj == (IntPtr) 0)
                {
                    objectFromMonoObject = null;
                }
                else
                {
                    // Non-zero pointers are mapped to a managed wrapper through the object pool.
                    objectFromMonoObject = Il2CppObjectPool.Get<ITypeInspector>(obj);
                }
                return objectFromMonoObject;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier helper rather than a raw store, so the garbage
                // collector learns of the new reference.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerTypeDescriptor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
