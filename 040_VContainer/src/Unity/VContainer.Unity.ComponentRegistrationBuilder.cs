/*
 * Exposes a native IL2CPP VContainer component registration builder to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its five fields and seven
 * methods once. After that, each property reads or writes the native object's memory at the
 * field's offset. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer in a pooled
 * managed object. UnderTransform returns a builder so calls can be chained before Build produces
 * the Registration.
 */
namespace VContainer.Unity
{
    /// <summary>
    /// Managed wrapper around a native object; every member forwards to native memory or native
    /// methods instead of keeping managed state.
    /// </summary>
    public sealed class ComponentRegistrationBuilder : RegistrationBuilder
    {
        /// <summary>
        /// Native field handles resolved by name in the static constructor; the accessors below use
        /// them to find each field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_instance;
        private static readonly nint NativeFieldInfoPtr_prefab;
        private static readonly nint NativeFieldInfoPtr_gameObjectName;
        private static readonly nint NativeFieldInfoPtr_destination;
        private static readonly nint NativeFieldInfoPtr_scene;
        /// <summary>
        /// Native method handles resolved by metadata token; each one is passed to
        /// il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_Scene_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Component_Type_Lifetime_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_Type_Lifetime_0;
        private static readonly nint NativeMethodInfoPtr_Build_Public_Virtual_Registration_0;
        private static readonly nint NativeMethodInfoPtr_UnderTransform_Public_ComponentRegistrationBuilder_Transform_0;
        private static readonly nint NativeMethodInfoPtr_UnderTransform_Public_ComponentRegistrationBuilder_Func_1_Transform_0;
        /// <summary>
        /// Runs before any member is used, so every handle below is set before the first property
        /// access or call.
        /// </summary>
        static ComponentRegistrationBuilder()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // is made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "ComponentRegistrationBuilder");
            // Runs the native class's static initialization so native statics are ready before any
            // field or method is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr);
            NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_prefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr, "prefab");
            NativeFieldInfoPtr_gameObjectName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr, "gameObjectName");
            NativeFieldInfoPtr_destination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr, "destination");
            NativeFieldInfoPtr_scene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr, "scene");
            // Lookups by token depend on the token matching the intended native method; a wrong
            // token would bind a different method with no error at this point.
            NativeMethodInfoPtr__ctor_Internal_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr__ctor_Internal_Void_byref_Scene_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr__ctor_Internal_Void_Component_Type_Lifetime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr__ctor_Internal_Void_String_Type_Lifetime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_Build_Public_Virtual_Registration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_UnderTransform_Public_ComponentRegistrationBuilder_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_UnderTransform_Public_ComponentRegistrationBuilder_Func_1_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr, 100663567);
        }
        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs on this path.
        /// </summary>
        public ComponentRegistrationBuilder(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reference field read and written in place in the native object, not copied into a
        /// managed field.
        /// </summary>
        public unsafe Il2CppSystem.Object instance
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the field handle on each access and added to the
                // object's base address.
                var __pointer = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance);
                var __result = *(System.IntPtr*)__pointer;
                // A zero pointer maps to null; any other pointer is turned into a managed wrapper
                // by the object pool.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance);
                // Stores through the write-barrier stub so the native garbage collector is told
                // about the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr)__pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component reference kept in the native field; it uses the same read, null-mapping and
        /// barrier-write pattern as instance.
        /// </summary>
        public unsafe UnityEngine.Component prefab
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab);
                var __result = *(System.IntPtr*)__pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Component>(__result);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr)__pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field stored natively; values are converted between managed and native strings at
        /// each access.
        /// </summary>
        public unsafe string gameObjectName
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectName);
                // The native string at the field is converted to a managed string on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__pointer);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectName);
                // The managed value is first converted to a native string, and that pointer is
                // then stored with the write barrier.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr)__pointer, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of a value-type field; this wrapper declares no setter.
        /// </summary>
        public unsafe VContainer.Unity.ComponentDestination destination
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination);
                // Boxes the struct found at the field's address into a native object of the
                // ComponentDestination class and wraps that boxed object.
                return new VContainer.Unity.ComponentDestination(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentDestination>.NativeClassPtr, (System.IntPtr)__pointer));
            }
        }

        /// <summary>
        /// Scene is treated as a blittable struct, so it is read and written directly through a
        /// typed pointer.
        /// </summary>
        public unsafe UnityEngine.SceneManagement.Scene scene
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene);
                // Dereferencing returns the struct by value, so changing the returned Scene does
                // not alter the field.
                return *(UnityEngine.SceneManagement.Scene*)__pointer;
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The struct is written in place at the field's address, with no write-barrier
                // call, unlike the reference fields above.
                var __pointer = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene);
                *(UnityEngine.SceneManagement.Scene*)__pointer = value;
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// constructor that takes one object argument.
        /// </summary>
        public unsafe ComponentRegistrationBuilder(Il2CppSystem.Object instance) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.ComponentRegistrationBuilder>.NativeClassPtr))
        {
            // The managed argument is turned into its native pointer before it is placed in the
            // argument array.
            var ____instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            // One-element argument array on the stack, matching the native constructor's single
            // parameter.
            var __params = stackalloc System.IntPtr[1] { ____instance };
            System.IntPtr __exception = default;
            // The returned value is ignored because the native constructor returns nothing.
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // Turns a native exception raised during construction into a managed one, so a failed
            // constructor does not return silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native Build on this object and wraps the Registration it returns.
        /// </summary>
        public override unsafe VContainer.Registration Build()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Build takes no arguments, so a null argument array is passed.
            void** __params = null;
            System.IntPtr __exception = default;
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_Virtual_Registration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __result0 = ____result;
            // A zero result comes back as null, and any other pointer is wrapped by the object
            // pool.
            return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VContainer.Registration>(__result0);
        }

        /// <summary>
        /// Forwards a fixed parent transform to the native builder; the native method decides how
        /// the parent is stored.
        /// </summary>
        public unsafe VContainer.Unity.ComponentRegistrationBuilder UnderTransform(UnityEngine.Transform parent)
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The parent is converted to its native pointer and passed as the only argument.
            var ____parent = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            var __params = stackalloc System.IntPtr[1] { ____parent };
            System.IntPtr __exception = default;
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnderTransform_Public_ComponentRegistrationBuilder_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __result0 = ____result;
            // Returns the builder that the native call returned, wrapped again, so calls can be
            // chained.
            return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VContainer.Unity.ComponentRegistrationBuilder>(__result0);
        }

        /// <summary>
        /// Overload that hands a native Func delegate to the native builder; when the delegate runs
        /// is left to the native code.
        /// </summary>
        public unsafe VContainer.Unity.ComponentRegistrationBuilder UnderTransform(Il2CppSystem.Func<UnityEngine.Transform> parentFinder)
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate wrapper is converted to its native object pointer before the call.
            var ____parentFinder = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentFinder);
            var __params = stackalloc System.IntPtr[1] { ____parentFinder };
            System.IntPtr __exception = default;
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnderTransform_Public_ComponentRegistrationBuilder_Func_1_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // Any native exception is rethrown here, before the result pointer is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __result0 = ____result;
            // Same result handling as the other overload: zero becomes null, anything else becomes
            // a pooled builder wrapper.
            return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VContainer.Unity.ComponentRegistrationBuilder>(__result0);
        }
    }
}
