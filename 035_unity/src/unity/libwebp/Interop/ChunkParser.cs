/*
 * Mirrors a native struct at fixed byte offsets, so that its memory layout matches the runtime's:
 * an inline byte buffer at offset 0, then two pointer-sized fields at offsets 4 and 8. The static
 * constructors look up the class and field handles by name. The nested buffer type is resolved
 * through the outer class handle, so the outer type's static constructor must already have run or
 * that lookup gets an empty handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using unity.libwebp.Interop;

namespace unity.libwebp.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct ChunkParser
{
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("unity.libwebp.Interop.ChunkParser+<id>e__FixedBuffer")]
    public struct _id_e__FixedBuffer
    {
        private static readonly nint NativeFieldInfoPtr_FixedElementField;

        /// <summary>
        /// Only the buffer's first byte is declared. Because parse starts at offset 4, id can span
        /// at most four bytes.
        /// </summary>
        [FieldOffset(0)]
        public byte FixedElementField;

        static _id_e__FixedBuffer()
        {
            Il2CppClassPointerStore<_id_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkParser>.NativeClassPtr, "<id>e__FixedBuffer");
            // Initialises the native class before its field handle is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_id_e__FixedBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_id_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }

    private static readonly nint NativeFieldInfoPtr_id;

    private static readonly nint NativeFieldInfoPtr_parse;

    private static readonly nint NativeFieldInfoPtr_valid;

    [FieldOffset(0)]
    public _id_e__FixedBuffer id;

    /// <summary>
    /// Holds a raw pointer-sized value that this code only stores and never dereferences.
    /// </summary>
    [FieldOffset(4)]
    public nint parse;

    [FieldOffset(8)]
    public nint valid;

    static ChunkParser()
    {
        Il2CppClassPointerStore<ChunkParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "ChunkParser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkParser>.NativeClassPtr);
        // Field names must match the runtime's field names exactly for these lookups to succeed.
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkParser>.NativeClassPtr, "id");
        NativeFieldInfoPtr_parse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkParser>.NativeClassPtr, "parse");
        NativeFieldInfoPtr_valid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkParser>.NativeClassPtr, "valid");
    }
}
