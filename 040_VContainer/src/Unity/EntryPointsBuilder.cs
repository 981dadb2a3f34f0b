/*
 * Wraps a native IL2CPP value type so managed code can call its methods and reach its fields
 * through the Il2CppInterop runtime. The static constructor resolves the native class, runs its
 * class initializer and caches field and method handles that the later calls use. Each wrapper
 * method packs its arguments into a stack array of pointers, invokes the cached handle with
 * il2cpp_runtime_invoke, and rethrows a reported native exception as Il2CppException. The instance
 * methods unbox the wrapped object, so the native method gets a pointer to the struct's data
 * rather than to the box. The nested __c class wraps a native nested type in the same way, with
 * two static fields and one instance method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace VContainer.Unity
{
    public sealed unsafe class EntryPointsBuilder : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once, before any member is used. The class pointer has to be stored and initialized
        /// before the field and method lookups, because each lookup reads it. Methods are found by
        /// metadata token and fields by name.
        /// </summary>
        static EntryPointsBuilder()
        {
            Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "EntryPointsBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr);
            NativeFieldInfoPtr_containerBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, "containerBuilder");
            NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, "lifetime");
            NativeMethodInfoPtr_EnsureDispatcherRegistered_Public_Static_Void_IContainerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr__ctor_Public_Void_IContainerBuilder_Lifetime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_Add_Public_RegistrationBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_OnException_Public_Void_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, 100663571);
        }

        /// <summary>
        /// Static call: the target passed is IntPtr.Zero, and the single argument slot holds the
        /// builder's native pointer. A null builder is passed on as a zero pointer.
        /// </summary>
        public static void EnsureDispatcherRegistered(IContainerBuilder containerBuilder)
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(containerBuilder);
            void** ptrs = stackalloc void*[1] {
                (void*)val
            };
            IntPtr ptr =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureDispatcherRegistered_Public_Static_Void_IContainerBuilder_0, IntPtr.Zero, ptrs, out var exc);

            // A non-zero exc means the native method threw. Wrapping it lets managed callers catch
            // a managed exception.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_containerBuilder;

        private static readonly IntPtr NativeFieldInfoPtr_lifetime;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureDispatcherRegistered_Public_Static_Void_IContainerBuilder_0;
        /// <summary>
        /// Holds one closed generic method handle per type argument T. The open Add handle is
        /// turned into a reflection MethodInfo, closed over T's native type with MakeGenericMethod,
        /// and its native pointer is taken back. As a static field of a generic class, it is
        /// computed lazily, once for each T. It reads T's class pointer from
        /// Il2CppClassPointerStore&lt;T&gt;, so it is only as valid as that stored pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Add_Public_RegistrationBuilder_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_RegistrationBuilder_0, Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).Pointer);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IContainerBuilder_Lifetime_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_RegistrationBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnException_Public_Void_Action_1_Exception_0;

        [Serializable]
        [ObfuscatedName("VContainer.Unity.EntryPointsBuilder+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested type is looked up by name inside the outer class, so this depends on
                // the outer class pointer already being set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663573);
                NativeMethodInfoPtr__EnsureDispatcherRegistered_b__0_0_Internal_Void_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663574);
            }

            /// <summary>
            /// Static field read and written through the cached field handle. The getter copies the
            /// stored reference into a local, maps zero to null, and otherwise returns the pooled
            /// managed wrapper for that pointer.
            /// </summary>
            public static Il2CppSystem.Action<IObjectResolver> __9__0_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)&ptr);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IObjectResolver>>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Follows the same pattern as __9__0_0, for the field that holds an instance of this
            /// nested type.
            /// </summary>
            public static __c __9
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&ptr);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__EnsureDispatcherRegistered_b__0_0_Internal_Void_IObjectResolver_0;

            /// <summary>
            /// Instance call: this is passed as the target, and the call throws if it has no native
            /// pointer. The resolver's pointer, zero for null, is the only argument.
            /// </summary>
            public void _EnsureDispatcherRegistered_b__0_0(IObjectResolver container)
            {
                IntPtr ptr;
                
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(container);
                void** ptrs = stackalloc void*[1] {
                    (void*)val
                };
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnsureDispatcherRegistered_b__0_0_Internal_Void_IObjectResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),ptrs, out var exc);

                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }

            /// <summary>
            /// Allocates a native object first and binds this wrapper to it through the pointer
            /// constructor. It then runs the native parameterless constructor on that object, with
            /// no argument array.
            /// </summary>
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ptr;
                void** ptrs = null;
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),ptrs, out var exc);

                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {

            }
        }

        /// <summary>
        /// The first call only checks that this wrapper has a native pointer. The struct is unboxed
        /// so the native method receives its data address, and the closed handle for T comes from
        /// the per-T store. A zero return maps to null.
        /// </summary>
        public unsafe RegistrationBuilder Add<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptrs = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Add_Public_RegistrationBuilder_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),ptrs, out var exc);

            if (exc != IntPtr.Zero) throw new Il2CppException(exc);

            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<RegistrationBuilder>(ret);
        }

        /// <summary>
        /// Passes the handler's pointer, zero for null, as the single argument. Like Add, it runs
        /// against the unboxed struct data.
        /// </summary>
        public void OnException(Il2CppSystem.Action<Il2CppSystem.Exception> exceptionHandler)
        {
            IntPtr ptr;

            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
            void** ptrs = stackalloc void*[1] {
                (void*)val
            };
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnException_Public_Void_Action_1_Exception_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)),ptrs, out var exc);

            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native box without copying or initializing anything.
        /// </summary>
        public EntryPointsBuilder(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a new boxed native instance. No native constructor is invoked.
        /// </summary>
        public EntryPointsBuilder() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr))
        {

        }

        /// <summary>
        /// The field offset is added to this wrapper's object pointer, and the reference stored
        /// there is read. A zero reference maps to null; otherwise the pooled wrapper is returned.
        /// </summary>
        public IContainerBuilder containerBuilder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerBuilder));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IContainerBuilder>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The reference is written through FieldWriteWbarrierStub rather than by a raw
                // store, so the write goes through the runtime's write-barrier path.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as raw memory at the field's offset from the object pointer. Unlike
        /// containerBuilder, the write uses no barrier call.
        /// </summary>
        public Lifetime lifetime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime));
                return *(Lifetime*)ptr;
            }
            set => *(Lifetime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)) = value;
        }
    }
}
