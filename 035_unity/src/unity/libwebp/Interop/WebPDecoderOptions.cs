using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace unity.libwebp.Interop;

/// <summary>
/// Fourteen 4-byte options then five padding words (76 bytes), at the native record's offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct WebPDecoderOptions
{
    private static readonly IntPtr NativeFieldInfoPtr_bypass_filtering;
    private static readonly IntPtr NativeFieldInfoPtr_no_fancy_upsampling;
    private static readonly IntPtr NativeFieldInfoPtr_use_cropping;
    private static readonly IntPtr NativeFieldInfoPtr_crop_left;
    private static readonly IntPtr NativeFieldInfoPtr_crop_top;
    private static readonly IntPtr NativeFieldInfoPtr_crop_width;
    private static readonly IntPtr NativeFieldInfoPtr_crop_height;
    private static readonly IntPtr NativeFieldInfoPtr_use_scaling;
    private static readonly IntPtr NativeFieldInfoPtr_scaled_width;
    private static readonly IntPtr NativeFieldInfoPtr_scaled_height;
    private static readonly IntPtr NativeFieldInfoPtr_use_threads;
    private static readonly IntPtr NativeFieldInfoPtr_dithering_strength;
    private static readonly IntPtr NativeFieldInfoPtr_flip;
    private static readonly IntPtr NativeFieldInfoPtr_alpha_dithering_strength;
    private static readonly IntPtr NativeFieldInfoPtr_pad;

    [FieldOffset(0)] public int bypass_filtering;
    [FieldOffset(4)] public int no_fancy_upsampling;
    [FieldOffset(8)] public int use_cropping;
    [FieldOffset(12)] public int crop_left;
    [FieldOffset(16)] public int crop_top;
    [FieldOffset(20)] public int crop_width;
    [FieldOffset(24)] public int crop_height;
    [FieldOffset(28)] public int use_scaling;
    [FieldOffset(32)] public int scaled_width;
    [FieldOffset(36)] public int scaled_height;
    [FieldOffset(40)] public int use_threads;
    [FieldOffset(44)] public int dithering_strength;
    [FieldOffset(48)] public int flip;
    [FieldOffset(52)] public int alpha_dithering_strength;
    [FieldOffset(56)] public fixed uint pad[5];

    static WebPDecoderOptions()
    {
        Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPDecoderOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr);
        NativeFieldInfoPtr_bypass_filtering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "bypass_filtering");
        NativeFieldInfoPtr_no_fancy_upsampling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "no_fancy_upsampling");
        NativeFieldInfoPtr_use_cropping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "use_cropping");
        NativeFieldInfoPtr_crop_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "crop_left");
        NativeFieldInfoPtr_crop_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "crop_top");
        NativeFieldInfoPtr_crop_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "crop_width");
        NativeFieldInfoPtr_crop_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "crop_height");
        NativeFieldInfoPtr_use_scaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "use_scaling");
        NativeFieldInfoPtr_scaled_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "scaled_width");
        NativeFieldInfoPtr_scaled_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "scaled_height");
        NativeFieldInfoPtr_use_threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "use_threads");
        NativeFieldInfoPtr_dithering_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "dithering_strength");
        NativeFieldInfoPtr_flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "flip");
        NativeFieldInfoPtr_alpha_dithering_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "alpha_dithering_strength");
        NativeFieldInfoPtr_pad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPDecoderOptions>.NativeClassPtr, "pad");
    }
}
