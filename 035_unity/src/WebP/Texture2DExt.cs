/*
 * Exposes managed wrappers around objects in the IL2CPP runtime that back a WebP texture extension
 * class: a delegate type and four closure classes that each carry sizing values (a width, a
 * height, both, or a float scale). Each closure's parameterless constructor first allocates a
 * native object through il2cpp_object_new and binds the wrapper to it. It then runs the native
 * constructor through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * Every field property recomputes the field's address as the object pointer plus an offset from
 * il2cpp_field_get_offset, then reads or writes that memory directly, so the wrapper holds no copy
 * of the values.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WebP;

/// <summary>
/// Static holder for native method-info handles and nested wrapper types; it declares no callable
/// methods of its own here, so callers only work with the nested types.
/// </summary>
public static class Texture2DExt
{
    /// <summary>
    /// Method-info handles are pointer-sized values identifying native methods to the IL2CPP
    /// runtime; in the code shown only the nested constructor handles are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ScaleToSize_Public_Static_ScalingFunction_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ScaleBy_Public_Static_ScalingFunction_Single_0;
    private static readonly nint NativeMethodInfoPtr_ScaleToWidth_Public_Static_ScalingFunction_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ScaleToHeight_Public_Static_ScalingFunction_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetWebPDimensions_Public_Static_Void_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LoadRGBAFromWebP_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_Boolean_byref_Error_ScalingFunction_0;
    private static readonly nint NativeMethodInfoPtr_CreateWebpTexture2D_Public_Static_Texture2D_Int32_Int32_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CreateTexture2DFromWebP_Public_Static_Texture2D_Il2CppStructArray_1_Byte_Boolean_Boolean_byref_Error_ScalingFunction_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_LoadWebP_Public_Static_Void_Texture2D_Il2CppStructArray_1_Byte_byref_Error_ScalingFunction_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_EncodeToWebP_Public_Static_Il2CppStructArray_1_Byte_Texture2D_Single_byref_Error_0;
    private static readonly nint NativeMethodInfoPtr_LoadTexture2DFromWebP_Public_Static_Void_Il2CppStructArray_1_Byte_Texture2D_Boolean_Boolean_Il2CppStructArray_1_Byte_Int32_ScalingFunction_0;
    private static readonly nint NativeMethodInfoPtr_GetRequireByteSize_Public_Static_Int32_Il2CppStructArray_1_Byte_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetRequireByteSize_Public_Static_Int32_Int32_Int32_Boolean_0;

    /// <summary>
    /// Wraps a native multicast delegate; it only offers construction from an existing native
    /// pointer, so it never allocates a delegate itself.
    /// </summary>
    public sealed class ScalingFunction : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Int32_byref_Int32_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Int32_byref_Int32_IAsyncResult_0;

        /// <summary>
        /// Binds this wrapper to an already existing native delegate without allocating or running
        /// any native constructor.
        /// </summary>
        public ScalingFunction(IntPtr pointer) : base(pointer)
        {
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("WebP.Texture2DExt+<>c__DisplayClass1_0")]
    public sealed class ScaleToSizeClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles whose offsets are fetched on every property access rather than
        /// cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_widthInPixels;
        private static readonly nint NativeFieldInfoPtr_heightInPixels;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ScaleToSize_b__0_Internal_Void_byref_Int32_byref_Int32_0;

        /// <summary>
        /// Chaining to the pointer constructor binds the wrapper to the freshly allocated object
        /// before the body uses this, which Il2CppObjectBaseToPtrNotNull requires.
        /// </summary>
        public unsafe ScaleToSizeClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleToSizeClosure>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke call, or zero when the
            // constructor completed normally.
            IntPtr intPtr;
            // Runs the native constructor with no arguments on the new object; the native field
            // values are not set by this wrapper, so callers must assign them through the
            // properties afterwards.
            IL2CPP.il2cpp_runtime_invoke(ScaleToSizeClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must follow the invoke so a failure in the native constructor surfaces here instead
            // of leaving a half-built object in use.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native closure object; no allocation or constructor call happens, so
        /// its current field values are kept.
        /// </summary>
        public ScaleToSizeClosure(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int widthInPixels
        {
            get
            {
                // For an object at 0x1000 whose field offset is 0x10, this points at 0x1010, and
                // the next line reads four bytes there as an int.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthInPixels));
                return *(int*)intPtr;
            }
            set
            {
                // Writes straight into native memory, so native code sharing this object sees the
                // new width at once.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthInPixels));
                *(int*)intPtr = value;
            }
        }

        public unsafe int heightInPixels
        {
            get
            {
                // Same offset arithmetic as the width getter, but using the height field handle,
                // so both values live in one native object.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightInPixels));
                return *(int*)intPtr;
            }
            set
            {
                // Writes the height in place; a caller setting only one dimension leaves the other
                // at whatever the native object already holds.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightInPixels));
                *(int*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Closure carrying a single float scale factor instead of pixel sizes.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("WebP.Texture2DExt+<>c__DisplayClass2_0")]
    public sealed class ScaleByClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_scale;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ScaleBy_b__0_Internal_Void_byref_Int32_byref_Int32_0;

        public unsafe ScaleByClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleByClosure>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ScaleByClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ScaleByClosure(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float scale
        {
            get
            {
                // Address is computed the same way as the integer fields; only the pointer type
                // read at it differs.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
                // Reads four bytes as a float, so the native field must be a single-precision
                // value for this to return a meaningful number.
                return *(float*)intPtr;
            }
            set
            {
                // Stores the float in place without range checks; zero or negative scales pass
                // through unchanged.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
                *(float*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Closure holding only a target width; it has no height field, unlike the size closure.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("WebP.Texture2DExt+<>c__DisplayClass3_0")]
    public sealed class ScaleToWidthClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_widthInPixels;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ScaleToWidth_b__0_Internal_Void_byref_Int32_byref_Int32_0;

        /// <summary>
        /// Same allocate-then-construct sequence as the other closures, applied to this closure's
        /// native class.
        /// </summary>
        public unsafe ScaleToWidthClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleToWidthClosure>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ScaleToWidthClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ScaleToWidthClosure(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int widthInPixels
        {
            get
            {
                // Offset comes from this class's own field handle, which is separate from the
                // width handle in the size closure.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthInPixels));
                return *(int*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthInPixels));
                *(int*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Closure holding only a target height, mirroring the width-only closure.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("WebP.Texture2DExt+<>c__DisplayClass4_0")]
    public sealed class ScaleToHeightClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_heightInPixels;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ScaleToHeight_b__0_Internal_Void_byref_Int32_byref_Int32_0;

        /// <summary>
        /// Allocation and native construction mirror the other closures; an exception from the
        /// native constructor is raised on the following lines.
        /// </summary>
        public unsafe ScaleToHeightClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleToHeightClosure>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ScaleToHeightClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ScaleToHeightClosure(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int heightInPixels
        {
            get
            {
                // Computes the height field address from this object's pointer and its own offset,
                // then reads an int there.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightInPixels));
                return *(int*)intPtr;
            }
            set
            {
                // Writes the height directly into the native object with no validation of zero or
                // negative values.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightInPixels));
                *(int*)intPtr = value;
            }
        }
    }
}
