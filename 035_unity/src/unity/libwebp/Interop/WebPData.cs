/*
 * Mirrors the IL2CPP runtime's WebPData value type as a managed struct with fixed byte offsets,
 * and on first use resolves that runtime class, initializes it and looks up handles for its two
 * fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace unity.libwebp.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct WebPData
{
    private static readonly nint NativeFieldInfoPtr_bytes;
    private static readonly nint NativeFieldInfoPtr_size;

    [FieldOffset(0x0)] public nint bytes;
    [FieldOffset(0x4)] public nuint size;

    static WebPData()
    {
        // The class pointer must be stored first, because the initialization and field lookups
        // below read it back from the store.
        Il2CppClassPointerStore<WebPData>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPData>.NativeClassPtr);
        NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPData>.NativeClassPtr, "bytes");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPData>.NativeClassPtr, "size");
    }
}
