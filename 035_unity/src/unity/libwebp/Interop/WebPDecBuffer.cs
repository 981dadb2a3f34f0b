using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace unity.libwebp.Interop;

/// <summary>
/// Four 4-byte values, the RGBA/YUVA union (48 bytes), four padding words and the private memory
/// pointer: 84 bytes, which WebPDecoderConfig leaves between output and options.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct WebPDecBuffer
{
    private static readonly IntPtr NativeFieldInfoPtr_colorspace;
    private static readonly IntPtr NativeFieldInfoPtr_width;
    private static readonly IntPtr NativeFieldInfoPtr_height;
    private static readonly IntPtr NativeFieldInfoPtr_is_external_memory;
    private static readonly IntPtr NativeFieldInfoPtr_u;
    private static readonly IntPtr NativeFieldInfoPtr_pad;
    private static readonly IntPtr NativeFieldInfoPtr_private_memory;

    [FieldOffset(0)] public int colorspace;
    [FieldOffset(4)] public int width;
    [FieldOffset(8)] public int height;
    [FieldOffset(12)] public int is_external_memory;
    [FieldOffset(16)] public _u_e__Union u;
    [FieldOffset(64)] public fixed uint pad[4];
    [FieldOffset(80)] public nint private_memory;

    static WebPDecBuffer()
    {
        Il2CppClassPointerStore<WebPDecBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPDecBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPDecBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_colorspace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecBuffer>.NativeClassPtr, "colorspace");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecBuffer>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecBuffer>.NativeClassPtr, "height");
        NativeFieldInfoPtr_is_external_memory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecBuffer>.NativeClassPtr, "is_external_memory");
        NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecBuffer>.NativeClassPtr, "u");
        NativeFieldInfoPtr_pad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecBuffer>.NativeClassPtr, "pad");
        NativeFieldInfoPtr_private_memory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecBuffer>.NativeClassPtr, "private_memory");
    }

    /// <summary>
    /// The output planes: RGBA or YUVA over the same bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct _u_e__Union
    {
        private static readonly IntPtr NativeFieldInfoPtr_RGBA;
        private static readonly IntPtr NativeFieldInfoPtr_YUVA;

        [FieldOffset(0)] public WebPRGBABuffer RGBA;
        [FieldOffset(0)] public WebPYUVABuffer YUVA;

        static _u_e__Union()
        {
            Il2CppClassPointerStore<_u_e__Union>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebPDecBuffer>.NativeClassPtr, "_u_e__Union");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_u_e__Union>.NativeClassPtr);
            NativeFieldInfoPtr_RGBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_u_e__Union>.NativeClassPtr, "RGBA");
            NativeFieldInfoPtr_YUVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_u_e__Union>.NativeClassPtr, "YUVA");
        }
    }
}
