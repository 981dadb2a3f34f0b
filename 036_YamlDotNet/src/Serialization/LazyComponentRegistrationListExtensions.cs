/*
 * Gives managed code access to a native IL2CPP YamlDotNet class of registration-list extension
 * methods and to the helper classes nested in it. The static constructor resolves the native class
 * and four open generic method handles. Per-instantiation store classes close one of those handles
 * over the caller's type arguments the first time it is needed. BuildComponentList passes the
 * list's native pointer to that closed method and wraps the native list it gets back. Each nested
 * wrapper resolves its own closed native class from the outer class pointer, then reaches static
 * fields by handle, instance fields by offset, and its constructor and methods by method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization
{
    public static class LazyComponentRegistrationListExtensions
    {
        /// <summary>
        /// Open generic method handles for four native methods. The static constructor fills them
        /// once, and each one is read only by its matching MethodInfoStoreGeneric class, which
        /// closes it over concrete type arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildComponentChain_Public_Static_TComponent_LazyComponentRegistrationList_2_TComponent_TComponent_TComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildComponentChain_Public_Static_TComponent_LazyComponentRegistrationList_2_TArgument_TComponent_TComponent_Func_2_TComponent_TArgument_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildComponentList_Public_Static_List_1_TComponent_LazyComponentRegistrationList_2_Nothing_TComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildComponentList_Public_Static_List_1_TComponent_LazyComponentRegistrationList_2_TArgument_TComponent_TArgument_0;

        /// <summary>
        /// Native class of the outer type. The static constructor sets it first because every
        /// method lookup below, and every nested class's static constructor, resolves against it.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        static LazyComponentRegistrationListExtensions()
        {
            // The assembly, namespace and class names must match the native metadata, since every
            // lookup below depends on this pointer.
            NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "LazyComponentRegistrationListExtensions");
            // Runs the native class initializer before any of its methods are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Methods that share a name are told apart by the return type and parameter type
            // strings passed after the name. The true flag marks a generic method.
            NativeMethodInfoPtr_BuildComponentChain_Public_Static_TComponent_LazyComponentRegistrationList_2_TComponent_TComponent_TComponent_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "BuildComponentChain", "TComponent", "YamlDotNet.Serialization.LazyComponentRegistrationList`2<TComponent,TComponent>", "TComponent");
            // This BuildComponentChain overload adds a Func<TComponent, TArgument> parameter,
            // which is what separates it from the lookup above.
            NativeMethodInfoPtr_BuildComponentChain_Public_Static_TComponent_LazyComponentRegistrationList_2_TArgument_TComponent_TComponent_Func_2_TComponent_TArgument_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "BuildComponentChain", "TComponent", "YamlDotNet.Serialization.LazyComponentRegistrationList`2<TArgument,TComponent>", "TComponent", "System.Func`2<TComponent,TArgument>");
            // BuildComponentList with its argument type fixed to Nothing, so its only parameter is
            // the registration list.
            NativeMethodInfoPtr_BuildComponentList_Public_Static_List_1_TComponent_LazyComponentRegistrationList_2_Nothing_TComponent_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "BuildComponentList", "System.Collections.Generic.List`1<TComponent>", "YamlDotNet.Serialization.LazyComponentRegistrationList`2<YamlDotNet.Serialization.Nothing,TComponent>");
            // The TArgument overload takes the argument value as a second parameter.
            NativeMethodInfoPtr_BuildComponentList_Public_Static_List_1_TComponent_LazyComponentRegistrationList_2_TArgument_TComponent_TArgument_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "BuildComponentList", "System.Collections.Generic.List`1<TComponent>", "YamlDotNet.Serialization.LazyComponentRegistrationList`2<TArgument,TComponent>", "TArgument");
        }

        /// <summary>
        /// Calls the native static BuildComponentList on a list whose argument type is Nothing and
        /// returns the native List&lt;TComponent&gt; as a managed wrapper. The closed method
        /// pointer comes from the store class instantiated on TComponent, so the first call for
        /// each TComponent also builds that pointer. TComponent must already have its native class
        /// registered in Il2CppClassPointerStore.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<TComponent> BuildComponentList<TComponent>(this LazyComponentRegistrationList<Nothing, TComponent> registrations)
        {
            // The native call takes its arguments as an array of pointers. Its single slot holds
            // the list's native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(registrations);
            IntPtr intPtr;
            // IntPtr.Zero is passed as the instance because the native method is static. A native
            // exception is not thrown here; it comes back as a pointer through intPtr.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationListExtensions.MethodInfoStoreGeneric_BuildComponentList_Public_Static_List_1_TComponent_LazyComponentRegistrationList_2_Nothing_TComponent_0<TComponent>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            // Turns a nonzero native exception pointer into a managed exception, so the result
            // below is read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null. Any other result is wrapped by the object pool as a
            // List<TComponent>.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TComponent>>(value);
        }

        /// <summary>
        /// Holds the native BuildComponentChain method closed over TComponent. C# gives each
        /// constructed generic type its own static fields, so Pointer is computed once per
        /// TComponent, before it is first read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BuildComponentChain_Public_Static_TComponent_LazyComponentRegistrationList_2_TComponent_TComponent_TComponent_0<TComponent>
        {
            /// <summary>
            /// Wraps the open handle in a reflection MethodInfo and calls MakeGenericMethod with
            /// the native Type of TComponent, taken from its registered class pointer. The
            /// resulting reflection object is then converted back into a method pointer that
            /// il2cpp_runtime_invoke accepts.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BuildComponentChain_Public_Static_TComponent_LazyComponentRegistrationList_2_TComponent_TComponent_TComponent_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same pattern with two type arguments, listed TArgument then TComponent. This order must
        /// match the native method's type parameter order, otherwise each type would be bound to
        /// the other's parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BuildComponentChain_Public_Static_TComponent_LazyComponentRegistrationList_2_TArgument_TComponent_TComponent_Func_2_TComponent_TArgument_0<TArgument, TComponent>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BuildComponentChain_Public_Static_TComponent_LazyComponentRegistrationList_2_TArgument_TComponent_TComponent_Func_2_TComponent_TArgument_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Supplies the pointer that BuildComponentList invokes. One Pointer exists per TComponent,
        /// so different component types never share a closed method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BuildComponentList_Public_Static_List_1_TComponent_LazyComponentRegistrationList_2_Nothing_TComponent_0<TComponent>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BuildComponentList_Public_Static_List_1_TComponent_LazyComponentRegistrationList_2_Nothing_TComponent_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the TArgument overload of BuildComponentList over both type arguments, in the
        /// same TArgument-then-TComponent order as the two-argument chain store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BuildComponentList_Public_Static_List_1_TComponent_LazyComponentRegistrationList_2_TArgument_TComponent_TArgument_0<TArgument, TComponent>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BuildComponentList_Public_Static_List_1_TComponent_LazyComponentRegistrationList_2_TArgument_TComponent_TArgument_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Wraps the native nested class &lt;&gt;c__0`1 closed over TComponent, giving managed
        /// access to its two static fields and its constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("YamlDotNet.Serialization.LazyComponentRegistrationListExtensions+<>c__0`1")]
        public sealed class __c__0<TComponent> : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance of the closed class and binds this wrapper to it,
            /// then runs the native parameterless constructor. Allocation alone runs no constructor
            /// code.
            /// </summary>
            public unsafe __c__0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyComponentRegistrationListExtensions.__c__0<TComponent>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationListExtensions.__c__0<TComponent>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// parameterless constructor chains here right after allocating.
            /// </summary>
            public __c__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native static field &lt;&gt;9 by field handle rather than by
            /// offset, because static storage is not inside any instance. A zero value reads as
            /// null.
            /// </summary>
            public unsafe static LazyComponentRegistrationListExtensions.__c__0<TComponent> __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(LazyComponentRegistrationListExtensions.__c__0<TComponent>.NativeFieldInfoPtr___9, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LazyComponentRegistrationListExtensions.__c__0<TComponent>>(value);
                }

                set
                {
                    // Stores the native pointer of the assigned wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(LazyComponentRegistrationListExtensions.__c__0<TComponent>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func&lt;TComponent, Func&lt;TComponent, TComponent&gt;,
            /// TComponent&gt;, read and written the same way as __9.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TComponent, Il2CppSystem.Func<TComponent, TComponent>, TComponent> __9__0_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(LazyComponentRegistrationListExtensions.__c__0<TComponent>.NativeFieldInfoPtr___9__0_0, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TComponent, Il2CppSystem.Func<TComponent, TComponent>, TComponent>>(value);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LazyComponentRegistrationListExtensions.__c__0<TComponent>.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The closed class must be resolved first, because the field and constructor lookups
            /// that follow all read Il2CppClassPointerStore for this type.
            /// </summary>
            static __c__0()
            {
                // Finds the open nested type <>c__0`1 under the outer class, closes it with
                // TComponent's native Type through MakeGenericType, and takes the class pointer
                // from the resulting type handle. Reading the outer NativeClassPtr here makes the
                // outer static constructor run first if it has not yet run.
                Il2CppClassPointerStore<__c__0<TComponent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__0<TComponent>>.NativeClassPtr);
                // Field handles are looked up by their native names, <>9 and <>9__0_0.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TComponent>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TComponent>>.NativeClassPtr, "<>9__0_0");
                // The false flag marks a non-generic method. The constructor is matched by the
                // name .ctor and the return type System.Void.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__0<TComponent>>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__BuildComponentChain_b__0_0_Internal_TComponent_TComponent_Func_2_TComponent_TComponent_0;
        }

        /// <summary>
        /// Wraps the native &lt;&gt;c__DisplayClass1_0`2, closed over TArgument and TComponent in
        /// that order, and exposes its argumentBuilder instance field and its constructor.
        /// </summary>
        [ObfuscatedName("YamlDotNet.Serialization.LazyComponentRegistrationListExtensions+<>c__DisplayClass1_0`2")]
        public sealed class __c__DisplayClass1_0<TArgument, TComponent> : Il2CppSystem.Object
        {
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyComponentRegistrationListExtensions.__c__DisplayClass1_0<TArgument, TComponent>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationListExtensions.__c__DisplayClass1_0<TArgument, TComponent>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This instance field is reached by offset from the object's native pointer, unlike
            /// the static fields above, which go through field handles.
            /// </summary>
            public unsafe Il2CppSystem.Func<TComponent, TArgument> argumentBuilder
            {
                get
                {
                    // The offset is fetched from the field handle on every access. The slot holds
                    // a reference, so it is read as a pointer, and zero means null.
                    IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationListExtensions.__c__DisplayClass1_0<TArgument, TComponent>.NativeFieldInfoPtr_argumentBuilder);
                    IntPtr value = *(IntPtr*)num;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TComponent, TArgument>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationListExtensions.__c__DisplayClass1_0<TArgument, TComponent>.NativeFieldInfoPtr_argumentBuilder);
                    // The store goes through the write barrier stub so the native garbage
                    // collector is told that this object now holds the new reference. A plain
                    // write to the slot would skip that notification.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same order as __c__0: the closed class is resolved first, then its field
            /// and constructor handles.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                // The two native Types are passed TArgument first, matching the nested type's
                // declared parameter order.
                Il2CppClassPointerStore<__c__DisplayClass1_0<TArgument, TComponent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__DisplayClass1_0`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0<TArgument, TComponent>>.NativeClassPtr);
                NativeFieldInfoPtr_argumentBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0<TArgument, TComponent>>.NativeClassPtr, "argumentBuilder");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0<TArgument, TComponent>>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            private static readonly IntPtr NativeFieldInfoPtr_argumentBuilder;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__BuildComponentChain_b__0_Internal_TComponent_TComponent_Func_2_TArgument_TComponent_0;
        }

        /// <summary>
        /// Wraps the native &lt;&gt;c__2`1 closed over TComponent. Besides the static fields __9
        /// and __9__2_0, it can invoke one instance method that takes a Func&lt;Nothing,
        /// TComponent&gt;.
        /// </summary>
        [Serializable]
        [ObfuscatedName("YamlDotNet.Serialization.LazyComponentRegistrationListExtensions+<>c__2`1")]
        public sealed class __c__2<TComponent> : Il2CppSystem.Object
        {
            public unsafe __c__2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyComponentRegistrationListExtensions.__c__2<TComponent>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationListExtensions.__c__2<TComponent>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native instance method on this object with factory as its single
            /// argument and returns the TComponent result.
            /// </summary>
            public unsafe TComponent _BuildComponentList_b__2_0(Il2CppSystem.Func<Nothing, TComponent> factory)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(factory);
                IntPtr intPtr;
                // Unlike the static call in BuildComponentList, this call passes the instance
                // pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationListExtensions.__c__2<TComponent>.NativeMethodInfoPtr__BuildComponentList_b__2_0_Internal_TComponent_Func_2_Nothing_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed. The flags therefore mark
                // the pointer as a return value rather than a field address and ask for a value
                // type to be unboxed; a reference result is wrapped instead.
                return IL2CPP.PointerToValueGeneric<TComponent>(value, false, true);
            }
            public __c__2(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static LazyComponentRegistrationListExtensions.__c__2<TComponent> __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(LazyComponentRegistrationListExtensions.__c__2<TComponent>.NativeFieldInfoPtr___9, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LazyComponentRegistrationListExtensions.__c__2<TComponent>>(value);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LazyComponentRegistrationListExtensions.__c__2<TComponent>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func&lt;Func&lt;Nothing, TComponent&gt;, TComponent&gt;, the
            /// same shape as _BuildComponentList_b__2_0, read and written through its native static
            /// field.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Func<Nothing, TComponent>, TComponent> __9__2_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(LazyComponentRegistrationListExtensions.__c__2<TComponent>.NativeFieldInfoPtr___9__2_0, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Func<Nothing, TComponent>, TComponent>>(value);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LazyComponentRegistrationListExtensions.__c__2<TComponent>.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__2()
            {
                // Closes <>c__2`1 over TComponent. The instance method is looked up afterwards
                // with its parameter spelled Func`2<YamlDotNet.Serialization.Nothing,TComponent>.
                Il2CppClassPointerStore<__c__2<TComponent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__2`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__2<TComponent>>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__2<TComponent>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__2<TComponent>>.NativeClassPtr, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__2<TComponent>>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__BuildComponentList_b__2_0_Internal_TComponent_Func_2_Nothing_TComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__2<TComponent>>.NativeClassPtr, false, "<BuildComponentList>b__2_0", "TComponent", "System.Func`2<YamlDotNet.Serialization.Nothing,TComponent>");
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__BuildComponentList_b__2_0_Internal_TComponent_Func_2_Nothing_TComponent_0;
        }

        /// <summary>
        /// Wraps the native &lt;&gt;c__DisplayClass3_0`2 closed over TArgument and TComponent. It
        /// exposes a read-only argument field and one instance method that takes a
        /// Func&lt;TArgument, TComponent&gt;.
        /// </summary>
        [ObfuscatedName("YamlDotNet.Serialization.LazyComponentRegistrationListExtensions+<>c__DisplayClass3_0`2")]
        public sealed class __c__DisplayClass3_0<TArgument, TComponent> : Il2CppSystem.Object
        {
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyComponentRegistrationListExtensions.__c__DisplayClass3_0<TArgument, TComponent>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationListExtensions.__c__DisplayClass3_0<TArgument, TComponent>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Follows the same calling pattern as __c__2._BuildComponentList_b__2_0, but the
            /// factory's input type is TArgument instead of Nothing.
            /// </summary>
            public unsafe TComponent _BuildComponentList_b__0(Il2CppSystem.Func<TArgument, TComponent> factory)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(factory);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LazyComponentRegistrationListExtensions.__c__DisplayClass3_0<TArgument, TComponent>.NativeMethodInfoPtr__BuildComponentList_b__0_Internal_TComponent_Func_2_TArgument_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<TComponent>(value, false, true);
            }

            /// <summary>
            /// Only a getter is defined, so managed code cannot assign this field through the
            /// wrapper.
            /// </summary>
            public unsafe TArgument argument
            {
                get
                {
                    IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LazyComponentRegistrationListExtensions.__c__DisplayClass3_0<TArgument, TComponent>.NativeFieldInfoPtr_argument);
                    // Passes the field's address, not its contents, with the flags set for an
                    // unboxed field. A value-type TArgument is read directly from that address,
                    // and a reference is loaded from the slot.
                    return IL2CPP.PointerToValueGeneric<TArgument>(num, true, false);
                }
            }
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the closed class before looking up argument, the constructor and
            /// &lt;BuildComponentList&gt;b__0, since every one of those lookups reads the stored
            /// class pointer.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass3_0<TArgument, TComponent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__DisplayClass3_0`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<TArgument, TComponent>>.NativeClassPtr);
                NativeFieldInfoPtr_argument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TArgument, TComponent>>.NativeClassPtr, "argument");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TArgument, TComponent>>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__BuildComponentList_b__0_Internal_TComponent_Func_2_TArgument_TComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TArgument, TComponent>>.NativeClassPtr, false, "<BuildComponentList>b__0", "TComponent", "System.Func`2<TArgument,TComponent>");
            }

            private static readonly IntPtr NativeFieldInfoPtr_argument;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__BuildComponentList_b__0_Internal_TComponent_Func_2_TArgument_TComponent_0;
        }
    }
}
