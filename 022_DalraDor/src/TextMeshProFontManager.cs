/*
 * Gives managed code typed access to a native TextMeshProFontManager object inside the IL2CPP
 * runtime, through the Il2CppInterop library. The static constructor looks up the native class
 * once, then finds each field handle by name and each method handle by metadata token. Members
 * then fall into two kinds. The lower-case properties read and write field slots directly at their
 * runtime offsets. The other members pack their arguments and forward the call through
 * il2cpp_runtime_invoke, rethrowing any native exception. Every member depends on those handles,
 * so the static constructor must have run and the wrapper must point at a live native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Text;

namespace DalraDor
{
    public class TextMeshProFontManager : global::SingletonClass<TextMeshProFontManager>
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs, so
        /// this is the path for objects the runtime hands back, such as results passed through
        /// Il2CppObjectPool.
        /// </summary>
        public TextMeshProFontManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handles filled once by the static constructor. The properties turn the field handles
        /// into byte offsets, and the methods pass the method handles to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fontSets;
        private static readonly IntPtr NativeFieldInfoPtr_defaultFont;
        private static readonly IntPtr NativeFieldInfoPtr_defaultRubiFont;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TextMeshProFontSet_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FontKeyNames_Public_get_ICollection_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultFont_Public_get_TextMeshProFont_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultRubiFont_Public_get_TextMeshProFont_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFontSetByFontKeyName_Public_TextMeshProFontSet_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Void_TextMeshProFont_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static TextMeshProFontManager()
        {
            // Registers the native class pointer in Il2CppClassPointerStore, which the
            // parameterless constructor later reads to allocate new objects; the lookup goes by
            // assembly, namespace and class name.
            Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "TextMeshProFontManager");
            // Runs the native class initializer before any field or method handle is used, so
            // static state on the native side is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr);
            // Fields are found by name here, while methods below are found by metadata token, so
            // each token must belong to this class in the loaded assembly.
            NativeFieldInfoPtr_fontSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr, "fontSets");
            NativeFieldInfoPtr_defaultFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr, "defaultFont");
            NativeFieldInfoPtr_defaultRubiFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr, "defaultRubiFont");
            NativeMethodInfoPtr_get_Item_Public_get_TextMeshProFontSet_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr_get_FontKeyNames_Public_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr_get_DefaultFont_Public_get_TextMeshProFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_get_DefaultRubiFont_Public_get_TextMeshProFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr_GetFontSetByFontKeyName_Public_TextMeshProFontSet_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr, 100663909);
            NativeMethodInfoPtr_Add_Internal_Void_TextMeshProFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr, 100663911);
        }

        /// <summary>
        /// Raw access to the native dictionary field that maps font key strings to font sets; no
        /// native getter runs on either read or write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Text.TextMeshProFontSet> fontSets
        {
            get
            {
                // The field's address is the object pointer plus the runtime field offset; if the
                // offset were 16, the pointer-sized value at byte 16 of the object is read as the
                // reference.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr referencedPointer = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSets));
                // A zero slot means the native field holds no object, so null is returned rather
                // than wrapping a zero pointer.
                if (referencedPointer == IntPtr.Zero)
                {
                    return null;
                }

                // Il2CppObjectPool.Get turns the native reference into a managed wrapper of the
                // requested type.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Text.TextMeshProFontSet>>(referencedPointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub rather than a plain pointer write,
                // so the runtime's garbage collector write barrier records the new reference held
                // by this object.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw slot access as fontSets, for the font reference stored in the defaultFont
        /// field.
        /// </summary>
        public unsafe global::DalraDor.Text.TextMeshProFont defaultFont
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr referencedPointer = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFont));
                if (referencedPointer == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<global::DalraDor.Text.TextMeshProFont>(referencedPointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw slot access for the defaultRubiFont field; the native DefaultRubiFont getter is
        /// not involved.
        /// </summary>
        public unsafe global::DalraDor.Text.TextMeshProFont defaultRubiFont
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr referencedPointer = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRubiFont));
                if (referencedPointer == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<global::DalraDor.Text.TextMeshProFont>(referencedPointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRubiFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Converts the key to a native string, passes it as the only argument to the native
        /// indexer getter, and wraps the returned font set, or gives null for a zero result.
        /// </summary>
        public unsafe global::DalraDor.Text.TextMeshProFontSet this[string fontKeyName]
        {
            get
            {
                // Checked first so a wrapper without a native object fails before any argument is
                // marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack is enough for the single parameter and
                // lives only for this call, during which the runtime reads it.
                IntPtr* __args = stackalloc IntPtr[1];
                var __0_ptr = IL2CPP.ManagedStringToIl2Cpp(fontKeyName);
                __args[0] = __0_ptr;
                var __i2cpp_exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_TextMeshProFontSet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __i2cpp_exception);
                // A non-zero exception pointer from the native call is thrown here as a managed
                // exception, before the result pointer is looked at.
                Il2CppException.RaiseExceptionIfNecessary(__i2cpp_exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Text.TextMeshProFontSet>(__result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.ICollection<string> FontKeyNames
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __i2cpp_exception = default(IntPtr);
                // The getter takes no parameters, so null is passed in place of an argument array.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontKeyNames_Public_get_ICollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __i2cpp_exception);
                Il2CppException.RaiseExceptionIfNecessary(__i2cpp_exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<string>>(__result);
            }
        }

        /// <summary>
        /// Goes through the native DefaultFont getter instead of reading the defaultFont slot, so
        /// any logic in that getter runs.
        /// </summary>
        public unsafe global::DalraDor.Text.TextMeshProFont DefaultFont
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __i2cpp_exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultFont_Public_get_TextMeshProFont_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __i2cpp_exception);
                Il2CppException.RaiseExceptionIfNecessary(__i2cpp_exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Text.TextMeshProFont>(__result);
            }
        }

        /// <summary>
        /// Native getter counterpart of the defaultRubiFont field property, built the same way as
        /// DefaultFont.
        /// </summary>
        public unsafe global::DalraDor.Text.TextMeshProFont DefaultRubiFont
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __i2cpp_exception = default(IntPtr);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultRubiFont_Public_get_TextMeshProFont_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __i2cpp_exception);
                Il2CppException.RaiseExceptionIfNecessary(__i2cpp_exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Text.TextMeshProFont>(__result);
            }
        }

        /// <summary>
        /// Same marshalling as the indexer, but it calls the separate native
        /// GetFontSetByFontKeyName method through its own handle.
        /// </summary>
        public unsafe global::DalraDor.Text.TextMeshProFontSet GetFontSetByFontKeyName(string fontKeyName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            var __0_ptr = IL2CPP.ManagedStringToIl2Cpp(fontKeyName);
            __args[0] = __0_ptr;
            var __i2cpp_exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFontSetByFontKeyName_Public_TextMeshProFontSet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __i2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(__i2cpp_exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Text.TextMeshProFontSet>(__result);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves the override for this object's actual runtime
        /// class, so a native subclass's version runs; invoking the stored handle directly would
        /// always call this class's own body.
        /// </summary>
        public override unsafe void _Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_method_info = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0);
            var __i2cpp_exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(__0_method_info, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __i2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(__i2cpp_exception);
        }

        /// <summary>
        /// Passes the font's native object pointer as the single argument; the native method
        /// returns nothing, so only exceptions come back.
        /// </summary>
        public unsafe void Add(global::DalraDor.Text.TextMeshProFont font)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            var __0_ptr = IL2CPP.Il2CppObjectBaseToPtr(font);
            __args[0] = __0_ptr;
            var __i2cpp_exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Internal_Void_TextMeshProFont_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __i2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(__i2cpp_exception);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native constructor. Until that call finishes, the object's fields hold their initial
        /// values.
        /// </summary>
        public unsafe TextMeshProFontManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.TextMeshProFontManager>.NativeClassPtr))
        {
            var __i2cpp_exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __i2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(__i2cpp_exception);
        }
    }
}
