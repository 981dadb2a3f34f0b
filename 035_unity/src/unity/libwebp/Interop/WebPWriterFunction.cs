/*
 * Wraps the native delegate class WebPWriterFunction from unity.webp.dll for managed use. Its
 * static constructor runs once before first use. It resolves the native class, then four method
 * handles by metadata token, and keeps them in static fields. EndInvoke is the one call here that
 * uses them: it passes its handle, the native instance and a single argument to the IL2CPP
 * runtime, then unboxes the int it returns. Instances wrap delegate objects already created
 * natively.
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
    public sealed class WebPWriterFunction : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Byte_UIntPtr_ptr_WebPPicture_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_UIntPtr_ptr_WebPPicture_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        static WebPWriterFunction()
        {
            Il2CppClassPointerStore<WebPWriterFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPWriterFunction");
            WebPWriterFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPWriterFunction>.NativeClassPtr, 100663423);
            WebPWriterFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Byte_UIntPtr_ptr_WebPPicture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPWriterFunction>.NativeClassPtr, 100663424);
            WebPWriterFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_UIntPtr_ptr_WebPPicture_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPWriterFunction>.NativeClassPtr, 100663425);
            WebPWriterFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPWriterFunction>.NativeClassPtr, 100663426);
        }

        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The return value is discarded, so this call serves only as a check that the wrapper
            // has a native object, made before any argument space is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The runtime fills exception instead of throwing, and returnedObject is the int
            // result boxed as a native object.
            IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(WebPWriterFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the int stored in the box, which is read out and
            // returned as a plain value.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
        }

        /// <summary>
        /// Wraps an existing native delegate; no native object is created here.
        /// </summary>
        public WebPWriterFunction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
