/*
 * Gives managed code a handle on the native delegate class WebPProgressHook in unity.webp.dll. The
 * static constructor runs before first use. It resolves the native class and four method handles
 * once and keeps them in static fields. EndInvoke then passes its handle, the native instance and
 * its argument to the IL2CPP runtime, and turns the boxed reply into an int. Instances only wrap
 * delegate objects that already exist natively.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using unity.libwebp.Interop;

namespace unity.libwebp.Interop
{
    public sealed class WebPProgressHook : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_WebPPicture_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_WebPPicture_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        static WebPProgressHook()
        {
            Il2CppClassPointerStore<WebPProgressHook>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPProgressHook");
            // The class pointer must be stored first, since every method lookup below is made
            // against it by metadata token.
            WebPProgressHook.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPProgressHook>.NativeClassPtr, 100663419);
            WebPProgressHook.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_WebPPicture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPProgressHook>.NativeClassPtr, 100663420);
            WebPProgressHook.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_WebPPicture_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPProgressHook>.NativeClassPtr, 100663421);
            WebPProgressHook.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPProgressHook>.NativeClassPtr, 100663422);
        }

        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot, because the native method takes exactly one argument; the runtime receives
            // its arguments as an array of pointers.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(WebPProgressHook.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // This check comes before unboxing: when the native call throws, the return object
            // cannot be relied on, so the exception is rethrown in managed code first.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
        }

        public WebPProgressHook(IntPtr pointer) : base(pointer)
        {
        }
    }
}
