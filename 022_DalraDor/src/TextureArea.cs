/*
 * Wraps a native runtime object that holds a RenderTexture and two Vector2 values, an offset and a
 * size, so managed code can work with it. The static constructor resolves the native class and its
 * field and method handles once. The Texture, Offset and Size properties and the texture
 * constructor pass those handles to il2cpp_runtime_invoke, and any native exception is rethrown as
 * Il2CppException. The properties whose names end in k__BackingField skip the native accessors and
 * read or write the object's memory directly at each field's offset. Every member depends on the
 * handles the static constructor sets, and the runtime runs that constructor before the class is
 * first used.
 */
using System;

namespace DalraDor
{
    public class TextureArea : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor; il2cpp_field_get_offset turns each
        /// into the byte offset of that field within an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Texture_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Offset_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Size_k__BackingField;
        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke to call the matching native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Texture_Public_get_RenderTexture_0;
        private static readonly nint NativeMethodInfoPtr_set_Texture_Private_set_Void_RenderTexture_0;
        private static readonly nint NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_Offset_Private_set_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_Size_Private_set_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RenderTexture_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RenderTexture_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_SetArea_Public_Void_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_SetArea_Public_Void_Int32_Vector2Int_Vector2Int_0;
        private static readonly nint NativeMethodInfoPtr_SetArea_Public_Void_Int32_Int32_Vector2Int_Vector2Int_0;
        static TextureArea()
        {
            // The class pointer goes into the shared Il2CppClassPointerStore, where the lookups
            // below and il2cpp_object_new in the constructor read it; it is found by assembly,
            // namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "TextureArea");
            // Native class initialisation runs before any field offset or method handle is
            // resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr);
            // Fields are looked up by their exact native names, which follow the auto-property
            // backing-field form, so the strings must match the native class.
            global::DalraDor.TextureArea.NativeFieldInfoPtr__Texture_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, "<Texture>k__BackingField");
            global::DalraDor.TextureArea.NativeFieldInfoPtr__Offset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, "<Offset>k__BackingField");
            global::DalraDor.TextureArea.NativeFieldInfoPtr__Size_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, "<Size>k__BackingField");
            // Methods are looked up by numeric token rather than by name, so the three SetArea
            // overloads below each get their own handle.
            global::DalraDor.TextureArea.NativeMethodInfoPtr_get_Texture_Public_get_RenderTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, 100666012);
            global::DalraDor.TextureArea.NativeMethodInfoPtr_set_Texture_Private_set_Void_RenderTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, 100666013);
            global::DalraDor.TextureArea.NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, 100666014);
            global::DalraDor.TextureArea.NativeMethodInfoPtr_set_Offset_Private_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, 100666015);
            global::DalraDor.TextureArea.NativeMethodInfoPtr_get_Size_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, 100666016);
            global::DalraDor.TextureArea.NativeMethodInfoPtr_set_Size_Private_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, 100666017);
            global::DalraDor.TextureArea.NativeMethodInfoPtr__ctor_Public_Void_RenderTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, 100666018);
            global::DalraDor.TextureArea.NativeMethodInfoPtr__ctor_Public_Void_RenderTexture_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, 100666019);
            global::DalraDor.TextureArea.NativeMethodInfoPtr_SetArea_Public_Void_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, 100666020);
            global::DalraDor.TextureArea.NativeMethodInfoPtr_SetArea_Public_Void_Int32_Vector2Int_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, 100666021);
            global::DalraDor.TextureArea.NativeMethodInfoPtr_SetArea_Public_Void_Int32_Int32_Vector2Int_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr, 100666022);
        }

        public unsafe UnityEngine.RenderTexture Texture
        {
            get
            {
                // The NotNull conversion throws if this wrapper has no native pointer, so the call
                // fails before reaching the runtime.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed as the argument array.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texture_Public_get_RenderTexture_0, __this, null, out var __exception);
                // A native exception comes back through the out parameter instead of unwinding the
                // stack, so it has to be checked and rethrown here.
                if (__exception != default) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the returned native RenderTexture.
                var __result0 = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(__result);
                return __result0;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack array holds the native argument pointer, and it only needs to
                // live for the duration of this call.
                var __args = stackalloc IntPtr[1];
                // The non-NotNull conversion lets a null value through as a zero pointer, so the
                // texture can be cleared.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so __result is never read; only the exception is
                // checked.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Texture_Private_set_Void_RenderTexture_0, __this, (void**)__args, out var __exception);
                if (__exception != default) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            }
        }

        public unsafe UnityEngine.Vector2 Offset
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0, __this, null, out var __exception);
                if (__exception != default) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // Value-type results come back boxed, so unboxing gives a pointer to the Vector2
                // data, which is then copied out by dereferencing.
                var __result0 = *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                return __result0;
            }
        }

        public unsafe UnityEngine.Vector2 Size
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Vector2_0, __this, null, out var __exception);
                if (__exception != default) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // The Vector2 is unboxed and copied out the same way as in Offset.
                var __result0 = *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                return __result0;
            }
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialised native object and binds this
        /// wrapper to it; the body then runs the native constructor on it with the texture, which
        /// may be null and is then passed as a zero pointer.
        /// </summary>
        public unsafe TextureArea(UnityEngine.RenderTexture texture) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.TextureArea>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RenderTexture_0, __this, (void**)__args, out var __exception);
            if (__exception != default) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// </summary>
        public TextureArea(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Texture field directly in memory, so no native getter or setter
        /// runs.
        /// </summary>
        public unsafe UnityEngine.RenderTexture _Texture_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base pointer plus the field's byte offset,
                // and the slot holds a pointer to the native RenderTexture.
                var __pointer = (IntPtr*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField));
                var __result = *(IntPtr*)__pointer;
                // As with Texture, a zero pointer maps to null and anything else is wrapped
                // through the object pool.
                var __result0 = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(__result);
                return __result0;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField));
                // A reference store goes through the write-barrier stub so the native garbage
                // collector is told about the new reference, which a plain pointer write would not
                // do.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)__pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Offset is stored inline as a Vector2, so reads and writes copy the value directly with
        /// no boxing.
        /// </summary>
        public unsafe UnityEngine.Vector2 _Offset_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Vector2 address is found from the base pointer plus the field offset, the
                // same way as the Texture slot.
                var __pointer = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
                var __result = *(UnityEngine.Vector2*)__pointer;
                return __result;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because the field holds no object reference, a plain write is used with no write
                // barrier, and this path bypasses the native set_Offset method.
                var __pointer = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
                *__pointer = value;
            }
        }

        /// <summary>
        /// Same layout and access path as _Offset_k__BackingField, using the Size field's offset.
        /// </summary>
        public unsafe UnityEngine.Vector2 _Size_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
                var __result = *(UnityEngine.Vector2*)__pointer;
                return __result;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain write is used here as well, so no native setter runs when the size is
                // changed this way.
                var __pointer = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
                *__pointer = value;
            }
        }
    }
}
