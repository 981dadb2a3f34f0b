/*
 * Wraps a native IL2CPP class that exposes two PlaneVisualStatus values, newPlaneStatus and
 * oldPlaneStatus, for managed code through Il2CppInterop. The static constructor finds the class
 * and caches pointers to both getters and the constructor, and all later members depend on them.
 * Each getter invokes its native method on this instance with no arguments, rethrows any native
 * exception, and maps the returned pointer to a pooled PlaneVisualStatus wrapper or to null. No
 * setters are exposed, so both values can only be read through this wrapper.
 */
using System;
using DalraDor.UnityUtility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Status
{
    public class PlaneVisualStatusSet : CommonVisualStatusSet
    {
        private static readonly nint NativeMethodInfoPtr_get_newPlaneStatus_Public_get_PlaneVisualStatus_0;
        
        private static readonly nint NativeMethodInfoPtr_get_oldPlaneStatus_Public_get_PlaneVisualStatus_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlaneVisualStatusSet()
        {
            Il2CppClassPointerStore<PlaneVisualStatusSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Status.dll", "DalraDor.Status", "PlaneVisualStatusSet");
            // The native class initializer runs here, so the class's static state is set up before
            // any wrapper member uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneVisualStatusSet>.NativeClassPtr);
            NativeMethodInfoPtr_get_newPlaneStatus_Public_get_PlaneVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVisualStatusSet>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_get_oldPlaneStatus_Public_get_PlaneVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVisualStatusSet>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVisualStatusSet>.NativeClassPtr, 100663457);
        }

        public unsafe PlaneVisualStatus newPlaneStatus
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void* ptr = null;
                // Unlike the methods of PlaneVisualStatus, this getter pointer is invoked directly
                // with no virtual lookup, so the resolved method runs whatever the object's
                // runtime type is.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newPlaneStatus_Public_get_PlaneVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = num;
                PlaneVisualStatus planeVisualStatus;
                // A zero pointer means the native getter returned null, and no wrapper is fetched
                // from the pool.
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
        }

        public unsafe PlaneVisualStatus oldPlaneStatus
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void* ptr = null;
                // This follows the same pattern as newPlaneStatus and differs only in the cached
                // method pointer. Each read makes its own call into the runtime, and nothing is
                // cached on the managed side.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oldPlaneStatus_Public_get_PlaneVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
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
        }

        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, then runs the
        /// native constructor on it directly.
        /// </summary>
        public unsafe PlaneVisualStatusSet()
        	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneVisualStatusSet>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public PlaneVisualStatusSet(IntPtr pointer)
        	: base(pointer)
        {
        }
    }
}
