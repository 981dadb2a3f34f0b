/*
 * Wraps a native JsonToken object so managed code can read and set its parent and key, get its
 * root, look up a token by a path string, and create new instances. The static constructor runs
 * first; it resolves the native class, initializes it, and caches the field and method handles
 * that every member uses. Accessors and Find copy their arguments into a stack-allocated pointer
 * array, call the native method through il2cpp_runtime_invoke, rethrow any native exception, and
 * wrap a non-zero returned pointer, turning zero into null. The backing-field properties skip the
 * native methods and read or write the field memory directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace DalraDor.JsonDictionary
{
    /// <summary>
    /// Each instance member acts on the native object whose pointer the base class holds; the
    /// static handles below are shared by every instance.
    /// </summary>
    public unsafe class JsonToken : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles found by name in the static constructor; the byte offset is asked for
        /// again on each access instead of being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
        /// <summary>
        /// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke by
        /// the matching member below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_JsonToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Parent_FamOrAssem_set_Void_JsonToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_JsonToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Key_FamOrAssem_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDirTree_Public_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Find_Public_JsonToken_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_FamOrAssem_Virtual_New_Void_StringBuilder_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIndentString_Protected_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public JsonToken Parent
        {
            get
            {
                // The result is discarded; the call only checks that this wrapper has a native
                // object before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0;
                // A zero-length argument array, since the getter takes no parameters.
                void** intPtr_0 = stackalloc void*[0];
                IntPtr nativeObjBoxed_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_JsonToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_0, out exc_0);
                Il2CppException.RaiseExceptionIfNecessary(exc_0);
                // A zero pointer stands for native null and becomes null; any other pointer is
                // wrapped as a JsonToken.
                var __result = nativeObjBoxed_1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonToken>(nativeObjBoxed_1);
                return __result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0;
                // The single argument slot holds the native pointer of value; the plain conversion
                // is used here, not the NotNull form that guards this.
                void** intPtr_0 = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(value)};
                // The returned pointer of a void setter carries nothing and is ignored; only the
                // exception slot is checked.
                IntPtr nativeObjBoxed_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_FamOrAssem_set_Void_JsonToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_0, out exc_0);
                Il2CppException.RaiseExceptionIfNecessary(exc_0);
            }
        }

        /// <summary>
        /// Read-only: the native side computes the root, and no setter exists here.
        /// </summary>
        public JsonToken Root
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0;
                void** intPtr_0 = stackalloc void*[0];
                IntPtr nativeObjBoxed_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_JsonToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_0, out exc_0);
                Il2CppException.RaiseExceptionIfNecessary(exc_0);
                var __result = nativeObjBoxed_1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonToken>(nativeObjBoxed_1);
                return __result;
            }
        }

        /// <summary>
        /// Typed as Il2CppSystem.Object, so callers must cast the result to whatever concrete type
        /// the key holds.
        /// </summary>
        public Il2CppSystem.Object Key
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0;
                void** intPtr_0 = stackalloc void*[0];
                IntPtr nativeObjBoxed_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_0, out exc_0);
                Il2CppException.RaiseExceptionIfNecessary(exc_0);
                var __result = nativeObjBoxed_1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjBoxed_1);
                return __result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0;
                void** intPtr_0 = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(value)};
                IntPtr nativeObjBoxed_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_FamOrAssem_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_0, out exc_0);
                Il2CppException.RaiseExceptionIfNecessary(exc_0);
            }
        }

        /// <summary>
        /// The managed path string is converted to a native string before the call; a zero return
        /// comes back as null.
        /// </summary>
        public JsonToken Find(string dirTree)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0;
            void** intPtr_0 = stackalloc void*[1]{(void*)IL2CPP.ManagedStringToIl2Cpp(dirTree)};
            IntPtr nativeObjBoxed_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_JsonToken_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_0, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
            var __result = nativeObjBoxed_1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonToken>(nativeObjBoxed_1);
            return __result;
        }

        /// <summary>
        /// Allocates a native object of this class, binds it through the pointer constructor, then
        /// runs the native parameterless constructor; skipping that last call would leave an object
        /// whose native constructor never ran.
        /// </summary>
        public JsonToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonToken>.NativeClassPtr))
        {
            IntPtr exc_0;
            // A null argument array works because the constructor takes no parameters.
            void** intPtr_0 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_0, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists; no native code runs here.
        /// </summary>
        public JsonToken(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field directly in object memory, bypassing the native Parent
        /// accessors and any logic they have.
        /// </summary>
        public JsonToken _Parent_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object pointer plus the field offset; with an offset of 16,
                // the pointer-sized value 16 bytes into the object is read.
                IntPtr intPtr1 = *(IntPtr*)(void*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
                var __result = intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonToken>(intPtr1);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through FieldWriteWbarrierStub so the garbage collector is told
                // about the new reference instead of seeing a raw memory write.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), __v);
            }
        }

        /// <summary>
        /// Direct memory access to the key field, with the same offset arithmetic and write barrier
        /// as the parent field above.
        /// </summary>
        public Il2CppSystem.Object _Key_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr1 = *(IntPtr*)(void*)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                var __result = intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), __v);
            }
        }

        /// <summary>
        /// Order matters here: the class pointer is found first because every field and method
        /// lookup below needs it, and class initialization runs before any handle is used.
        /// </summary>
        static JsonToken()
        {
            Il2CppClassPointerStore<JsonToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("JsonDictionary.dll", "DalraDor.JsonDictionary", "JsonToken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonToken>.NativeClassPtr);
            NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "<Parent>k__BackingField");
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "<Key>k__BackingField");
            // Methods are found by a numeric token rather than by name; each token must match its
            // field name, or the wrong native method would be called.
            NativeMethodInfoPtr_get_Parent_Public_get_JsonToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_set_Parent_FamOrAssem_set_Void_JsonToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_get_Root_Public_get_JsonToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_get_Key_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_set_Key_FamOrAssem_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_GetDirTree_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_Find_Public_JsonToken_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_ToString_FamOrAssem_Virtual_New_Void_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_GetIndentString_Protected_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663367);
        }
    }
}
