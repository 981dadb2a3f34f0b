/*
 * Wraps the native CameraVisualStatus class so managed code can create one and call its Initialize
 * and Copy methods. The static constructor resolves the native class, runs its class initializer
 * and caches three method handles, and every wrapper member depends on those handles. Each call
 * passes this object's native pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. Initialize and Copy are looked up virtually on
 * the object's runtime class, while the constructor invokes the native constructor directly.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace DalraDor.Status
{
    public class CameraVisualStatus : CommonVisualStatus
    {
        /// <summary>
        /// Handle to the native Initialize method, filled once by the static constructor and read
        /// on every Initialize call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_Void_CsStatus_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CameraVisualStatus()
        {
            // The namespace string here is "DalraDor.Status", unlike the ImageFlipAttribute
            // lookup; it must match the native type exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraVisualStatus>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Status.dll", "DalraDor.Status", "CameraVisualStatus");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraVisualStatus>.NativeClassPtr);
            CameraVisualStatus.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraVisualStatus>.NativeClassPtr, 100663309);
            CameraVisualStatus.NativeMethodInfoPtr_Copy_Public_Virtual_Void_CsStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraVisualStatus>.NativeClassPtr, 100663310);
            CameraVisualStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraVisualStatus>.NativeClassPtr, 100663311);
        }

        public override unsafe void Initialize()
        {
            // The result is discarded: this call only throws early when the wrapper has no native
            // object behind it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            byte** ptr = null;
            // The handle is resolved against this object's runtime class, so a native override of
            // Initialize runs rather than this class's version; there are no parameters, hence the
            // null argument array.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CameraVisualStatus.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void Copy(CsStatus sourceStatus)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            // One-slot argument array for the single parameter; a null sourceStatus becomes a zero
            // pointer, because the non-NotNull conversion is used, and reaches the native Copy as
            // null.
            byte** ptr = stackalloc byte*[1];
            *ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourceStatus);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CameraVisualStatus.NativeMethodInfoPtr_Copy_Public_Virtual_Void_CsStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; without
            // this line, native failures would go unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object without running its constructor and wraps it through the
        /// pointer constructor; the body then invokes the native constructor by handle, not by
        /// virtual lookup.
        /// </summary>
        public unsafe CameraVisualStatus() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraVisualStatus>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            byte** ptr = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraVisualStatus.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public CameraVisualStatus(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
