/*
 * Exposes the native UIMain's fields as managed properties by reading and writing memory at the
 * offset the runtime reports for each field handle. Reference-typed fields are stored as raw
 * pointers: a read wraps the pointer through Il2CppObjectPool and maps a zero pointer to null, and
 * a write goes through a write-barrier stub. The float passTime is read and written in place. The
 * static fadeTime is copied out through the runtime's static-field API and has no setter. Every
 * field handle must be set by the static constructor before any property here is touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;

namespace DalraDor.AddOn.MiniGameLP02;

public unsafe partial class UIMain
{
    /// <summary>
    /// Field handles are opaque runtime descriptors, not offsets. Each use asks
    /// il2cpp_field_get_offset, or the static-field API, to turn a handle into a location.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Atx;

    private static readonly IntPtr NativeFieldInfoPtr_ClickableMap;

    private static readonly IntPtr NativeFieldInfoPtr_captureTexture;

    private static readonly IntPtr NativeFieldInfoPtr_capturePlane;

    private static readonly IntPtr NativeFieldInfoPtr_passTime;

    private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

    private static readonly IntPtr NativeFieldInfoPtr_PartsColor;

    public CsGraphicAtrasTexture Atx
    {
        get
        {
            // Resolves this wrapper to its native object. The field's address is the object start
            // plus the reported offset, added in bytes.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atx));
            var result = *(IntPtr*)__fieldPtr;
            // A stored zero pointer yields null instead of a wrapper. Any other value is handed to
            // the pool, which returns a managed wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsGraphicAtrasTexture>(result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atx));
            // A null value is stored as a zero pointer. The store goes through the barrier stub
            // rather than a plain pointer write, so the native garbage collector sees the new
            // reference.
            IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldPtr, value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    public CsGraphicAtrasTexture ClickableMap
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickableMap));
            var result = *(IntPtr*)__fieldPtr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsGraphicAtrasTexture>(result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickableMap));
            IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldPtr, value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    public CsGraphicCaptureTexture captureTexture
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture));
            var result = *(IntPtr*)__fieldPtr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsGraphicCaptureTexture>(result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture));
            IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldPtr, value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    public CsCapturePlane capturePlane
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane));
            var result = *(IntPtr*)__fieldPtr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsCapturePlane>(result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane));
            IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldPtr, value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    public float passTime
    {
        // A float is stored inline in the object, so it is read and written directly with no pool
        // lookup or write barrier.
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime)) = value; }
    }

    public static float fadeTime
    {
        get
        {
            float value;
            // A static field does not sit inside the instance, so the runtime copies its current
            // value into this local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fadeTime, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Holds an array of Color32 structs, wrapped as a struct array over the native array object.
    /// </summary>
    public Il2CppStructArray<Color32> PartsColor
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartsColor));
            var result = *(IntPtr*)__fieldPtr;
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartsColor));
            IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldPtr, value == null ? IntPtr.Zero : value.Pointer);
        }
    }
}
