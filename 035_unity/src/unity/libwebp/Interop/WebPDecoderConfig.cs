/*
 * Mirrors the IL2CPP runtime's WebPDecoderConfig as a managed struct that nests the bitstream
 * features, decode buffer and decoder options at fixed byte offsets. Its static constructor
 * resolves the runtime class, initializes it, then fetches handles for the three fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace unity.libwebp.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct WebPDecoderConfig
{
    private static readonly nint NativeFieldInfoPtr_input;
    private static readonly nint NativeFieldInfoPtr_output;
    private static readonly nint NativeFieldInfoPtr_options;

    /// <summary>
    /// Offsets 0x28 and 0x7C leave 40 bytes for input and 84 bytes for output, so those nested
    /// structs must not be larger.
    /// </summary>
    [FieldOffset(0x0)] public WebPBitstreamFeatures input;     // WebPBitstreamFeatures
    [FieldOffset(0x28)] public WebPDecBuffer output;     // WebPDecBuffer
    [FieldOffset(0x7C)] public WebPDecoderOptions options;    // WebPDecoderOptions

    static WebPDecoderConfig()
    {
        Il2CppClassPointerStore<WebPDecoderConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPDecoderConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPDecoderConfig>.NativeClassPtr);
        NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderConfig>.NativeClassPtr, "input");
        NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderConfig>.NativeClassPtr, "output");
        NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderConfig>.NativeClassPtr, "options");
    }
}
