/*
 * Lets managed code call into the native TypeInspectorSkeleton class and two nested helper classes
 * held in an IL2CPP runtime. The outer class forwards GetProperties to whatever native override
 * the instance's class supplies, and its constructors create or wrap native instances.
 * __c__DisplayClass1_0 keeps a name string in a native field and exposes a native predicate over
 * property descriptors. __c holds a shared instance and a Func from descriptor to string in native
 * static fields. Every wrapper resolves its native class in a static constructor before any member
 * can use the cached method or field handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Serialization.TypeInspectors;

namespace YamlDotNet.Serialization.TypeInspectors
{
    /// <summary>
    /// Instances are thin managed handles: all behaviour and state live in the native object that
    /// the base constructor's pointer refers to.
    /// </summary>
    public class TypeInspectorSkeleton : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_IEnumerable_1_IPropertyDescriptor_Type_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperty_Public_Virtual_Final_New_IPropertyDescriptor_Type_Object_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Dispatches through the native virtual table. The method handle is resolved against this
        /// instance's actual native class, so a subclass's GetProperties runs instead of the
        /// abstract base slot.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IPropertyDescriptor> GetProperties(Il2CppSystem.Type type, Il2CppSystem.Object container)
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val2 = default(IntPtr);
            // A null type or container is passed as a zero pointer rather than rejected, because
            // the plain Il2CppObjectBaseToPtr conversion is used here.
            var array = new IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(type), IL2CPP.Il2CppObjectBaseToPtr(container) };
            // The array is pinned so the runtime can read both argument pointers through ptr while
            // the call runs.
            fixed (IntPtr* ptr = array)
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(val, NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_IEnumerable_1_IPropertyDescriptor_Type_Object_0), val, (void**)ptr, out val2);
                Il2CppException.RaiseExceptionIfNecessary(val2);
                IntPtr intPtr = obj;
                // A zero result maps to null. Otherwise the native enumerable is handed back as a
                // managed IEnumerable wrapper from the object pool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IPropertyDescriptor>>(intPtr) : null;
            }
        }

        public unsafe TypeInspectorSkeleton()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeInspectorSkeleton>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public TypeInspectorSkeleton(IntPtr pointer) : base(pointer)
        {
        }

        static TypeInspectorSkeleton()
        {
            // Resolves the class by assembly, namespace and name, then runs its native static
            // initializer before the three method handles below are looked up by metadata token.
            Il2CppClassPointerStore<TypeInspectorSkeleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.TypeInspectors", "TypeInspectorSkeleton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeInspectorSkeleton>.NativeClassPtr);
            NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_IEnumerable_1_IPropertyDescriptor_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInspectorSkeleton>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr_GetProperty_Public_Virtual_Final_New_IPropertyDescriptor_Type_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInspectorSkeleton>.NativeClassPtr, 100663903);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInspectorSkeleton>.NativeClassPtr, 100663904);
        }

        /// <summary>
        /// The native nested type name contains angle brackets, which C# identifiers cannot, so
        /// this attribute records the native name that stands behind the managed name
        /// __c__DisplayClass1_0.
        /// </summary>
        [ObfuscatedName("YamlDotNet.Serialization.TypeInspectors.TypeInspectorSkeleton+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_name;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetProperty_b__0_Internal_Boolean_IPropertyDescriptor_0;

            /// <summary>
            /// name lives in the native object, not in the wrapper. Every get and set goes through
            /// the runtime, so different wrappers of one native object see the same value.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    // The field's byte offset is added to the object's address, and the native
                    // string pointer stored there is converted to a managed string on each read.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the runtime's write-barrier entry so the garbage collector
                    // learns about the new string reference stored in the object.
                    IL2CPP.FieldWriteWbarrierStub(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe __c__DisplayClass1_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeInspectorSkeleton.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native predicate with one descriptor argument. The runtime returns the
            /// bool boxed, so the result is unboxed and dereferenced to get the value.
            /// </summary>
            public unsafe bool _GetProperty_b__0(IPropertyDescriptor p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetProperty_b__0_Internal_Boolean_IPropertyDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass1_0(IntPtr pointer)
                : base(pointer)
            {
            }

            static __c__DisplayClass1_0()
            {
                // The nested type is found through the outer class pointer, so it depends on
                // TypeInspectorSkeleton's class pointer being set first.
                Il2CppClassPointerStore<TypeInspectorSkeleton.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeInspectorSkeleton>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeInspectorSkeleton.__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeInspectorSkeleton.__c__DisplayClass1_0>.NativeClassPtr, "name");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInspectorSkeleton.__c__DisplayClass1_0>.NativeClassPtr, 100663905);
                NativeMethodInfoPtr__GetProperty_b__0_Internal_Boolean_IPropertyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInspectorSkeleton.__c__DisplayClass1_0>.NativeClassPtr, 100663906);
            }
        }

        [Serializable]
        [ObfuscatedName("YamlDotNet.Serialization.TypeInspectors.TypeInspectorSkeleton+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetProperty_b__1_1_Internal_String_IPropertyDescriptor_0;

            public static unsafe __c __9
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&val);
                    // The static field is copied into val, and a zero pointer yields null instead
                    // of a wrapper.
                    return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(val);
                }
                set
                {
                    // Uses the null-tolerant conversion, so assigning null sets the native static
                    // to zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same read and write pattern as __9, but the stored object is wrapped as
            /// a Func from IPropertyDescriptor to string.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IPropertyDescriptor, string> __9__1_1
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*)&val);
                    return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyDescriptor, string>>(val);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeInspectorSkeleton.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The native method returns a string object pointer directly, so it is converted with
            /// Il2CppStringToManaged instead of being unboxed like the bool in
            /// __c__DisplayClass1_0.
            /// </summary>
            public unsafe string _GetProperty_b__1_1(IPropertyDescriptor p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetProperty_b__1_1_Internal_String_IPropertyDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            static __c()
            {
                Il2CppClassPointerStore<TypeInspectorSkeleton.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeInspectorSkeleton>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeInspectorSkeleton.__c>.NativeClassPtr);
                // These field names include angle brackets and match the native names exactly; the
                // managed property names replace the brackets with underscores.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeInspectorSkeleton.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeInspectorSkeleton.__c>.NativeClassPtr, "<>9__1_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInspectorSkeleton.__c>.NativeClassPtr, 100663908);
                NativeMethodInfoPtr__GetProperty_b__1_1_Internal_String_IPropertyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInspectorSkeleton.__c>.NativeClassPtr, 100663909);
            }
        }
    }
}
