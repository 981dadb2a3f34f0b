/*
 * Mirrors the native decoder options record so it can be passed by pointer. Each option is a
 * 4-byte int at offset four times its position; for example, flip is the thirteenth field, at 48.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace unity.libwebp.Interop;

/// <summary>
/// Fourteen 4-byte options then five padding words (76 bytes), at the native record's offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct WebPDecoderOptions
{
    [FieldOffset(0)] public int bypass_filtering;
    [FieldOffset(4)] public int no_fancy_upsampling;
    /// <summary>
    /// use_cropping at 8 comes just before the four crop values at 12 through 24.
    /// </summary>
    [FieldOffset(8)] public int use_cropping;
    [FieldOffset(12)] public int crop_left;
    [FieldOffset(16)] public int crop_top;
    [FieldOffset(20)] public int crop_width;
    [FieldOffset(24)] public int crop_height;
    /// <summary>
    /// use_scaling at 28 comes just before scaled_width and scaled_height at 32 and 36.
    /// </summary>
    [FieldOffset(28)] public int use_scaling;
    [FieldOffset(32)] public int scaled_width;
    [FieldOffset(36)] public int scaled_height;
    [FieldOffset(40)] public int use_threads;
    [FieldOffset(44)] public int dithering_strength;
    [FieldOffset(48)] public int flip;
    [FieldOffset(52)] public int alpha_dithering_strength;
    /// <summary>
    /// Twenty bytes of padding from offset 56 end the record at 76.
    /// </summary>
    [FieldOffset(56)] public fixed uint pad[5];

    static WebPDecoderOptions()
    {
        Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPDecoderOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr);
    }
}
