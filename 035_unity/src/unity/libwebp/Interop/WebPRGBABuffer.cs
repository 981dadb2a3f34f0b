/*
 * Gives the WebPRGBABuffer struct from unity.webp.dll an explicit-layout managed shape: a pixel
 * pointer, a stride and a size. Its static constructor binds the type to its native class and
 * looks up one field handle per member by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using unity.libwebp.Interop;

namespace unity.libwebp.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct WebPRGBABuffer
    {
        /// <summary>
        /// Each field handle is set once, by the static constructor, from the matching native field
        /// name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rgba;

        private static readonly IntPtr NativeFieldInfoPtr_stride;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        [FieldOffset(0)]
        public IntPtr rgba;

        [FieldOffset(4)]
        public int stride;

        [FieldOffset(8)]
        public UIntPtr size;

        static WebPRGBABuffer()
        {
            Il2CppClassPointerStore<WebPRGBABuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPRGBABuffer");
            // Initializing the native class runs its static setup before field handles are read
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPRGBABuffer>.NativeClassPtr);
            WebPRGBABuffer.NativeFieldInfoPtr_rgba = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRGBABuffer>.NativeClassPtr, "rgba");
            WebPRGBABuffer.NativeFieldInfoPtr_stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRGBABuffer>.NativeClassPtr, "stride");
            WebPRGBABuffer.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPRGBABuffer>.NativeClassPtr, "size");
        }
    }
}
