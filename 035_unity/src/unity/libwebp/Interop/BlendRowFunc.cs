/*
 * Wraps a native IL2CPP delegate type so that managed code can hold it and end its asynchronous
 * calls. The static constructor resolves the class handle and four method handles once, before any
 * member can use them. EndInvoke packs its one argument into a one-slot native argument array and
 * calls the runtime invoke entry point on this instance. It then rethrows any native exception as
 * a managed one. The constructor wraps a native object pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using unity.libwebp.Interop;

namespace unity.libwebp.Interop;

public sealed class BlendRowFunc : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These handles are set by the static constructor and then passed as-is to the runtime invoke
    /// calls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UInt32_ptr_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UInt32_ptr_UInt32_Int32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static BlendRowFunc()
    {
        // The class handle must be stored first, because each method lookup below takes it as
        // input.
        Il2CppClassPointerStore<BlendRowFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "BlendRowFunc");
        // Each handle is looked up by token within this class.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendRowFunc>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UInt32_ptr_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendRowFunc>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UInt32_ptr_UInt32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendRowFunc>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendRowFunc>.NativeClassPtr, 100663417);
    }

    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // One slot is enough because EndInvoke takes a single argument. The runtime reads its
        // arguments from this array of pointers.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // A non-null native exception pointer from the call is raised here as a managed exception.
        // The returned value is dropped because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public BlendRowFunc(IntPtr pointer) : base(pointer)
    {
    }
}
