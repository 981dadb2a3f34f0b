/*
 * Wraps a native IL2CPP ICancellationTask object and exposes its BridgeBuffer getter to managed
 * code. The static constructor initializes the native class and resolves handles for two of its
 * native methods. The getter calls the native method and turns the returned pointer into a managed
 * BridgeBuffer wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.TaskUtility;

public class ICancellationTask : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_BridgeBuffer_Public_Abstract_Virtual_New_get_BridgeBuffer_0;

    static ICancellationTask()
    {
        Il2CppClassPointerStore<ICancellationTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TaskBridge.dll", "DalraDor.TaskUtility", "ICancellationTask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICancellationTask>.NativeClassPtr);
        NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICancellationTask>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_get_BridgeBuffer_Public_Abstract_Virtual_New_get_BridgeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICancellationTask>.NativeClassPtr, 100663320);
    }

    public unsafe virtual BridgeBuffer BridgeBuffer
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = default(void**);
            // The handle is resolved against the object's runtime class, so an override in a
            // derived native class is the one invoked. It takes no arguments, so the argument
            // pointer stays null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BridgeBuffer_Public_Abstract_Virtual_New_get_BridgeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A null native result becomes null, and any other pointer is mapped to a BridgeBuffer
            // wrapper by the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BridgeBuffer>(intPtr2);
        }
    }

    public ICancellationTask(IntPtr pointer)
        : base(pointer)
    {
    }
}
