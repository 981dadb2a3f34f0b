/*
 * Gives managed code access to a native YamlDotNet character analyzer object for a chosen buffer
 * type, running its members inside the IL2CPP runtime. The static constructor runs first: it
 * builds the closed generic native class for TBuffer and stores it, then initializes that class
 * and resolves the backing-field pointer and the method pointers into static fields. The Buffer
 * and EndOfInput getters pass a stored method pointer and this object's native pointer to
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, then convert the result.
 * The backing-field accessor skips the runtime call and reads the field straight from the object's
 * memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace YamlDotNet.Core
{
    /// <summary>
    /// Each instance only wraps a pointer to an existing native object; TBuffer is limited to
    /// reference types, so the buffer always comes back as an object wrapper rather than an unboxed
    /// value.
    /// </summary>
    public sealed class CharacterAnalyzer<TBuffer> : Il2CppSystem.Object where TBuffer : class
    {
        /// <summary>
        /// Field handle for the Buffer auto-property's storage; _Buffer_k__BackingField uses it to
        /// look up the field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Buffer_k__BackingField;

        /// <summary>
        /// Method pointers are set once in the static constructor and passed as the first argument
        /// to il2cpp_runtime_invoke, so each must point at the member its field name describes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TBuffer_0;

        private static readonly nint NativeMethodInfoPtr_get_Buffer_Public_get_TBuffer_0;

        private static readonly nint NativeMethodInfoPtr_get_EndOfInput_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Peek_Public_Char_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Skip_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsAlphaNumericDashOrUnderscore_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsAscii_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsPrintable_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsDigit_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AsDigit_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsHex_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AsHex_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsSpace_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsZero_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsTab_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsWhite_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsBreak_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsCrLf_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsBreakOrZero_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsWhiteBreakOrZero_Public_Boolean_Int32_0;

        /// <summary>
        /// The two Check pointers differ only by parameter type, char here and string below; both
        /// are resolved by token, which keeps the overloads apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Check_Public_Boolean_Char_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Check_Public_Boolean_String_Int32_0;

        public unsafe TBuffer Buffer
        {
            get
            {
                // The returned pointer is discarded; the same call is made again below to supply
                // the instance argument for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // The getter takes no parameters, so a null argument array is passed.
                nint* intPtrs = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_get_Buffer_Public_get_TBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out exc);
                // Runs before the result is converted, so a native failure surfaces as a managed
                // exception instead of a bad num being read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native reference returned by the getter into a TBuffer wrapper.
                return IL2CPP.PointerToValueGeneric<TBuffer>(num, false, true);
            }
        }

        public unsafe bool EndOfInput
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtrs = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_get_EndOfInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
                // out of the box's data after unboxing.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs, even though its
        /// method pointer is resolved below.
        /// </summary>
        public CharacterAnalyzer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, because every lookup takes that class pointer.
        /// </summary>
        static CharacterAnalyzer()
        {
            // Finds the open generic definition by assembly, namespace and the arity-suffixed
            // name, closes it over TBuffer's native type with MakeGenericType, and keeps the class
            // behind the resulting type handle. With TBuffer wrapping some class B, this yields
            // CharacterAnalyzer`1 closed over B; it relies on TBuffer's own class pointer already
            // being stored.
            Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "CharacterAnalyzer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBuffer>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr);
            // The field is found by its backing-field name string, so that text must match the
            // native field name exactly.
            CharacterAnalyzer<TBuffer>.NativeFieldInfoPtr__Buffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, "<Buffer>k__BackingField");
            // Methods are resolved by token rather than name; a wrong token would bind a field to
            // a different native method with no error at lookup.
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr__ctor_Public_Void_TBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664477);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_get_Buffer_Public_get_TBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664478);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_get_EndOfInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664479);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_Peek_Public_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664480);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_Skip_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664481);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_IsAlphaNumericDashOrUnderscore_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664482);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_IsAscii_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664483);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_IsPrintable_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664484);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_IsDigit_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664485);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_AsDigit_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664486);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_IsHex_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664487);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_AsHex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664488);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_IsSpace_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664489);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_IsZero_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664490);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_IsTab_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664491);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_IsWhite_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664492);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_IsBreak_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664493);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_IsCrLf_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664494);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_IsBreakOrZero_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664495);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_IsWhiteBreakOrZero_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664496);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_Check_Public_Boolean_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664497);
            CharacterAnalyzer<TBuffer>.NativeMethodInfoPtr_Check_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnalyzer<TBuffer>>.NativeClassPtr, 100664498);
        }

        /// <summary>
        /// Reads the stored buffer directly from the object's memory, bypassing the native Buffer
        /// getter.
        /// </summary>
        public unsafe TBuffer _Buffer_k__BackingField
        {
            get
            {
                // The field address is the object address plus the field's offset; an offset of 16
                // puts the field 16 bytes past the object's start.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnalyzer<TBuffer>.NativeFieldInfoPtr__Buffer_k__BackingField));
                // ptr points at the field slot rather than at an object, so the conversion reads
                // the reference stored in that slot.
                return IL2CPP.PointerToValueGeneric<TBuffer>(ptr, true, false);
            }
        }
    }
}
