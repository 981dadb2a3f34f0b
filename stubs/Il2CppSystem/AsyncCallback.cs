// Stand-in for mscorlib's Il2CppSystem.AsyncCallback proxy: a native System.AsyncCallback, reached through the pointer it wraps.
// One made from a managed delegate is called back when the native Invoke runs.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class AsyncCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncResult_0;

    static AsyncCallback()
    {
        Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr, false, "Invoke", "System.Void", "System.IAsyncResult");
    }

    public AsyncCallback(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Invoke(IAsyncResult ar)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ar);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        GC.KeepAlive(ar);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator AsyncCallback(System.Action<IAsyncResult> callback)
    {
        return DelegateSupport.ConvertDelegate<AsyncCallback>(callback);
    }
}
