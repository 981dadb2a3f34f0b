using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace unity.libwebp.Interop;

/// <summary>
/// Five 4-byte values then four padding words, at the native record's offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct WebPAnimInfo
{
    private static readonly IntPtr NativeFieldInfoPtr_canvas_width;
    private static readonly IntPtr NativeFieldInfoPtr_canvas_height;
    private static readonly IntPtr NativeFieldInfoPtr_loop_count;
    private static readonly IntPtr NativeFieldInfoPtr_bgcolor;
    private static readonly IntPtr NativeFieldInfoPtr_frame_count;
    private static readonly IntPtr NativeFieldInfoPtr_pad;

    [FieldOffset(0)] public uint canvas_width;
    [FieldOffset(4)] public uint canvas_height;
    [FieldOffset(8)] public uint loop_count;
    [FieldOffset(12)] public uint bgcolor;
    [FieldOffset(16)] public uint frame_count;
    [FieldOffset(20)] public fixed uint pad[4];

    static WebPAnimInfo()
    {
        Il2CppClassPointerStore<WebPAnimInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPAnimInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPAnimInfo>.NativeClassPtr);
        NativeFieldInfoPtr_canvas_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPAnimInfo>.NativeClassPtr, "canvas_width");
        NativeFieldInfoPtr_canvas_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPAnimInfo>.NativeClassPtr, "canvas_height");
        NativeFieldInfoPtr_loop_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPAnimInfo>.NativeClassPtr, "loop_count");
        NativeFieldInfoPtr_bgcolor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPAnimInfo>.NativeClassPtr, "bgcolor");
        NativeFieldInfoPtr_frame_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPAnimInfo>.NativeClassPtr, "frame_count");
        NativeFieldInfoPtr_pad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPAnimInfo>.NativeClassPtr, "pad");
    }
}
