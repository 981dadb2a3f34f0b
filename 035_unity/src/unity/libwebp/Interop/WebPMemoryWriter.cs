/*
 * Mirrors the IL2CPP WebPMemoryWriter struct and its nested pad buffer as explicit-layout managed
 * structs. Each static constructor looks up its native class, stores the pointer in
 * Il2CppClassPointerStore, runs the native class initializer and then resolves field handles by
 * name.
 */
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace unity.libwebp.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct WebPMemoryWriter
{
    /// <summary>
    /// Represents the pad array; only its first uint element is declared, at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("unity.libwebp.Interop.WebPMemoryWriter+<pad>e__FixedBuffer")]
    public struct _pad_e__FixedBuffer
    {
        [FieldOffset(0)]
        public uint FixedElementField;

        private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

        static _pad_e__FixedBuffer()
        {
            // Looked up as a nested type of WebPMemoryWriter, so the pointer stored for
            // WebPMemoryWriter must already be set when this runs.
            Il2CppClassPointerStore<_pad_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebPMemoryWriter>.NativeClassPtr, "<pad>e__FixedBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_pad_e__FixedBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_pad_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }

    /// <summary>
    /// Explicit offsets put each field 4 bytes after the previous one: mem at 0, size at 4,
    /// max_size at 8 and pad at 12.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr mem;

    [FieldOffset(4)]
    public UIntPtr size;

    [FieldOffset(8)]
    public UIntPtr max_size;

    [FieldOffset(12)]
    public _pad_e__FixedBuffer pad;

    private static readonly IntPtr NativeFieldInfoPtr_mem;

    private static readonly IntPtr NativeFieldInfoPtr_size;

    private static readonly IntPtr NativeFieldInfoPtr_max_size;

    private static readonly IntPtr NativeFieldInfoPtr_pad;

    static WebPMemoryWriter()
    {
        Il2CppClassPointerStore<WebPMemoryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "WebPMemoryWriter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPMemoryWriter>.NativeClassPtr);
        // These lookups use the class pointer stored above, so they must come after it; each
        // handle is kept in a private field.
        NativeFieldInfoPtr_mem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPMemoryWriter>.NativeClassPtr, "mem");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPMemoryWriter>.NativeClassPtr, "size");
        NativeFieldInfoPtr_max_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPMemoryWriter>.NativeClassPtr, "max_size");
        NativeFieldInfoPtr_pad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebPMemoryWriter>.NativeClassPtr, "pad");
    }
}
