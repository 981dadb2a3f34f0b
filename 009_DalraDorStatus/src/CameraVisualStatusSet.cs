/*
 * Exposes a native IL2CPP camera status set to managed code through two read-only status
 * properties and a constructor. The static constructor resolves the native class and its three
 * method handles once. Each getter and the constructor then call il2cpp_runtime_invoke with this
 * instance's pointer and rethrow any native exception. Returned pointers are mapped to
 * CameraVisualStatus proxies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Status;

public class CameraVisualStatusSet : CommonVisualStatusSet {
    /// <summary>
    /// Method handles set by the static constructor, which runs before any instance member can use
    /// them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_newCameraStatus_Public_get_CameraVisualStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_get_oldCameraStatus_Public_get_CameraVisualStatus_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CameraVisualStatusSet() {
        // The class pointer must be stored and initialized first, because the method lookups below
        // read it.
        Il2CppClassPointerStore<CameraVisualStatusSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Status.dll", "DalraDor.Status", "CameraVisualStatusSet");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraVisualStatusSet>.NativeClassPtr);
        NativeMethodInfoPtr_get_newCameraStatus_Public_get_CameraVisualStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVisualStatusSet>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_get_oldCameraStatus_Public_get_CameraVisualStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVisualStatusSet>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraVisualStatusSet>.NativeClassPtr, 100663314);
    }
    
    public unsafe CameraVisualStatus newCameraStatus {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            nint exc = default(nint);
            // The native getter takes no arguments, so an empty argument array is passed.
            void** param_s = stackalloc void*[0];
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newCameraStatus_Public_get_CameraVisualStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ((void**)(param_s)), out exc);
            // A non-zero exc means the native call threw, and it surfaces here as a managed
            // exception before ret is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr proxy = ret;
            // A null native result becomes null instead of a proxy.
            if ((ret == IntPtr.Zero)) {
                return null;
            }
            // Wraps the non-null pointer as a CameraVisualStatus through the object pool.
            return Il2CppObjectPool.Get<DalraDor.Status.CameraVisualStatus>(proxy);
        }
    }
    
    public unsafe CameraVisualStatus oldCameraStatus {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            nint exc = default(nint);
            void** param_s = stackalloc void*[0];
            // Same invoke path as newCameraStatus, but with the old-status method handle.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oldCameraStatus_Public_get_CameraVisualStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ((void**)(param_s)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr proxy = ret;
            if ((ret == IntPtr.Zero)) {
                return null;
            }
            return Il2CppObjectPool.Get<DalraDor.Status.CameraVisualStatus>(proxy);
        }
    }
    
    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe CameraVisualStatusSet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraVisualStatusSet>.NativeClassPtr)) {
        nint exc = default(nint);
        void** param_s = stackalloc void*[0];
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ((void**)(param_s)), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CameraVisualStatusSet(IntPtr pointer) : base(pointer) {
    }
}
