/*
 * Mirrors the native animation info record field for field, so it can be read or filled through a
 * pointer as one 36-byte block.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace unity.libwebp.Interop;

/// <summary>
/// Five 4-byte values then four padding words, at the native record's offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct WebPAnimInfo
{
    [FieldOffset(0)] public uint canvas_width;
    [FieldOffset(4)] public uint canvas_height;
    [FieldOffset(8)] public uint loop_count;
    [FieldOffset(12)] public uint bgcolor;
    [FieldOffset(16)] public uint frame_count;
    /// <summary>
    /// Sixteen bytes of padding from offset 20 bring the record to 36 bytes.
    /// </summary>
    [FieldOffset(20)] public fixed uint pad[4];

    static WebPAnimInfo()
    {
        Il2CppClassPointerStore<WebPAnimInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPAnimInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPAnimInfo>.NativeClassPtr);
    }
}
