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
    }

    /// <summary>
    /// The output planes: RGBA or YUVA over the same bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct _u_e__Union
    {
        [FieldOffset(0)] public WebPRGBABuffer RGBA;
        [FieldOffset(0)] public WebPYUVABuffer YUVA;

        static _u_e__Union()
        {
            Il2CppClassPointerStore<_u_e__Union>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebPDecBuffer>.NativeClassPtr, "_u_e__Union");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_u_e__Union>.NativeClassPtr);
        }
    }
}
