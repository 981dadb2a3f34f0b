/*
 * Wraps a native outline setting that pairs a colour with a thickness and can apply itself to a
 * TextMeshPro component. Color and _thickness read and write the native fields in place, at byte
 * offsets looked up by field name. Thicness, Set and the static white and black presets call
 * native methods instead. The static constructor resolves the class, runs its native static
 * initialisation, and looks up every field and method handle the members use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Text
{
    /// <summary>
    /// Derives from Il2CppSystem.Object. Instances come from native pointers, either through the
    /// constructor below or through the object pool in the presets.
    /// </summary>
    public class TmpOutline : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native field in place, at the object pointer plus the field's byte
        /// offset, as a four-float Color. No native method runs, so there is no exception check.
        /// </summary>
        public unsafe Color Color
        {
            get
            {
                return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TmpOutline.NativeFieldInfoPtr_Color));
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TmpOutline.NativeFieldInfoPtr_Color)) = value;
            }
        }

        /// <summary>
        /// Direct field access like Color, with the offset looked up again on every get and set.
        /// </summary>
        public unsafe float _thickness
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TmpOutline.NativeFieldInfoPtr__thickness));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TmpOutline.NativeFieldInfoPtr__thickness)) = value;
            }
        }

        /// <summary>
        /// Calls the native getter with its method handle directly, without looking up an override
        /// on the runtime class, then unboxes the float result.
        /// </summary>
        public unsafe float Thicness
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TmpOutline.NativeMethodInfoPtr_get_Thicness_Public_get_Single_0, intPtr, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Applies this outline to the given TextMeshPro by passing its native pointer as the
        /// single argument. A null tmp becomes a zero pointer, and any native exception is
        /// rethrown.
        /// </summary>
        public unsafe void Set(TMPro.TextMeshPro tmp)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tmp);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TmpOutline.NativeMethodInfoPtr_Set_Public_Void_TextMeshPro_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native outline at pointer; no native constructor runs.
        /// </summary>
        public TmpOutline(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the static native getter with a zero instance pointer. A zero result maps to
        /// null; otherwise Il2CppObjectPool supplies a wrapper for the returned object.
        /// </summary>
        public static unsafe TmpOutline white
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TmpOutline.NativeMethodInfoPtr_get_white_Public_Static_get_TmpOutline_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TmpOutline>(intPtr2);
            }
        }

        /// <summary>
        /// Same path as white, using the getter for the black preset.
        /// </summary>
        public static unsafe TmpOutline black
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TmpOutline.NativeMethodInfoPtr_get_black_Public_Static_get_TmpOutline_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TmpOutline>(intPtr2);
            }
        }

        /// <summary>
        /// Field handles serve only to look up byte offsets for the direct accessors above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Color;

        private static readonly IntPtr NativeFieldInfoPtr__thickness;

        private static readonly IntPtr NativeMethodInfoPtr_get_Thicness_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Thicness_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_TextMeshPro_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_white_Public_Static_get_TmpOutline_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_black_Public_Static_get_TmpOutline_0;

        /// <summary>
        /// Stores the class pointer first, since every later lookup needs it. Then
        /// il2cpp_runtime_class_init runs the native static initialisation before any field or
        /// method handle is used.
        /// </summary>
        static TmpOutline()
        {
            Il2CppClassPointerStore<TmpOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Text", "TmpOutline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TmpOutline>.NativeClassPtr);
            // Fields are resolved by name and methods by token, both against the class pointer
            // stored above.
            TmpOutline.NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmpOutline>.NativeClassPtr, "Color");
            TmpOutline.NativeFieldInfoPtr__thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmpOutline>.NativeClassPtr, "_thickness");
            TmpOutline.NativeMethodInfoPtr_get_Thicness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpOutline>.NativeClassPtr, 100672106);
            TmpOutline.NativeMethodInfoPtr_set_Thicness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpOutline>.NativeClassPtr, 100672107);
            TmpOutline.NativeMethodInfoPtr__ctor_Public_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpOutline>.NativeClassPtr, 100672108);
            TmpOutline.NativeMethodInfoPtr_Set_Public_Void_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpOutline>.NativeClassPtr, 100672109);
            TmpOutline.NativeMethodInfoPtr_get_white_Public_Static_get_TmpOutline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpOutline>.NativeClassPtr, 100672110);
            TmpOutline.NativeMethodInfoPtr_get_black_Public_Static_get_TmpOutline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpOutline>.NativeClassPtr, 100672111);
        }
    }
}
