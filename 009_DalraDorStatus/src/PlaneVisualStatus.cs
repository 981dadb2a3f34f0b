/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * finds the native class and caches pointers to one static field and four methods. Every other
 * member uses those cached pointers, so the static constructor must finish first. Instance members
 * pass this wrapper's native object pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one. Object pointers that are returned or stored are
 * mapped to wrappers through Il2CppObjectPool, and a zero pointer stands for null.
 */
using System;
using DalraDor.UnityUtility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Status
{
    public class PlaneVisualStatus : CommonVisualStatus
    {
        private static readonly nint NativeFieldInfoPtr_DefaultPlaneVisualStatus;
        
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_Void_CsStatus_0;
        
        private static readonly nint NativeMethodInfoPtr_GetDefaultStatus_Public_Virtual_CsStatus_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlaneVisualStatus()
        {
            // The class pointer is stored before the lookups below, because each of them reads it
            // back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<PlaneVisualStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Status.dll", "DalraDor.Status", "PlaneVisualStatus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneVisualStatus>.NativeClassPtr);
            NativeFieldInfoPtr_DefaultPlaneVisualStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVisualStatus>.NativeClassPtr, "DefaultPlaneVisualStatus");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded native assembly for its cached pointer to refer to the intended method.
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVisualStatus>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_Copy_Public_Virtual_Void_CsStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVisualStatus>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_GetDefaultStatus_Public_Virtual_CsStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVisualStatus>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVisualStatus>.NativeClassPtr, 100663453);
        }

        public unsafe override void Initialize()
        {
            // The returned pointer is discarded, so this call is made only to check that the
            // wrapper is bound to a native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* ptr = null;
            // The method is looked up on the runtime object's class, so an override in a more
            // derived native type runs. The null argument array fits a method with no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A non-zero exception pointer from the runtime is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe override void Copy(CsStatus sourceStatus)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The single slot holds the only argument, the object pointer itself. A null
            // sourceStatus becomes zero because the non-checking conversion is used.
            IntPtr* intPtr = stackalloc IntPtr[1];
            IntPtr* ptr = intPtr;
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceStatus);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_Void_CsStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe override CsStatus GetDefaultStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultStatus_Public_Virtual_CsStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            CsStatus csStatus;
            // A zero result means the native method returned null, so no wrapper is fetched.
            if (num == IntPtr.Zero)
            {
                csStatus = null;
            }
            else
            {
                csStatus = Il2CppObjectPool.Get<CsStatus>(intPtr);
            }
            return csStatus;
        }

        /// <summary>
        /// Allocates a new native object, binds it through the pointer constructor, then runs the
        /// native constructor on it. The constructor pointer is invoked directly because
        /// constructors are not dispatched virtually.
        /// </summary>
        public unsafe PlaneVisualStatus()
        	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneVisualStatus>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public PlaneVisualStatus(IntPtr pointer)
        	: base(pointer)
        {
        }

        public static unsafe PlaneVisualStatus DefaultPlaneVisualStatus
        {
            get
            {
                IntPtr num;
                // The static field holds an object pointer, which is copied into num.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPlaneVisualStatus, (void*)(&num));
                IntPtr intPtr = num;
                PlaneVisualStatus planeVisualStatus;
                if (num == IntPtr.Zero)
                {
                    planeVisualStatus = null;
                }
                else
                {
                    planeVisualStatus = Il2CppObjectPool.Get<PlaneVisualStatus>(intPtr);
                }
                return planeVisualStatus;
            }
            set
            {
                // Assigning null stores a zero pointer in the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultPlaneVisualStatus, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
