/*
 * Wraps a native font manager object. Managed code can construct it, ask for a font count, a
 * default name, the current font key, and a name's index or key, change the current font, and read
 * or replace the fontKeyArray field. Each method follows one pattern: managed strings are turned
 * into native strings and placed in a one-slot pointer array, il2cpp_runtime_invoke runs the
 * native method, any native exception is raised as a managed one, and the result is converted
 * back. Integer results arrive boxed and are unboxed; string results are copied into managed
 * strings. The static constructor resolves the class, its field descriptor and its method
 * descriptors before any instance member can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript
{
    public class FontManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and wraps it through the pointer constructor, then runs the
        /// parameterless native constructor on it.
        /// </summary>
        public unsafe FontManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontManager>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(FontManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method returns its Int32 as a boxed object. il2cpp_object_unbox yields a
        /// pointer to the payload, which is then read as an int.
        /// </summary>
        public unsafe int GetCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FontManager.NativeMethodInfoPtr_GetCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Converts fontName to a native string for the single argument slot, and returns the Int32
        /// result unboxed the same way as GetCount. Whatever the native side returns for an unknown
        /// name is passed through unchanged.
        /// </summary>
        public unsafe int GetIndexFromFontName(string fontName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fontName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FontManager.NativeMethodInfoPtr_GetIndexFromFontName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes no arguments and converts the returned native string into a managed string; a zero
        /// pointer from the native side comes back as null.
        /// </summary>
        public unsafe string GetDefault()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FontManager.NativeMethodInfoPtr_GetDefault_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Sends fontName as the only native argument and converts the returned native string back
        /// to a managed one.
        /// </summary>
        public unsafe string GetFontKeyName(string fontName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fontName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FontManager.NativeMethodInfoPtr_GetFontKeyName_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Passes fontName to the native setter. Because nothing is returned, a failure shows up
        /// only as an exception raised from the native side.
        /// </summary>
        public unsafe void SetCurrentFont(string fontName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fontName);
            IL2CPP.il2cpp_runtime_invoke(FontManager.NativeMethodInfoPtr_SetCurrentFont_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native getter with no arguments and converts its native string result into a
        /// managed string.
        /// </summary>
        public unsafe string GetCurrentFontKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FontManager.NativeMethodInfoPtr_GetCurrentFontKey_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an existing native FontManager pointer without running a native constructor; the
        /// allocating constructor chains to it.
        /// </summary>
        public FontManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native string array field. The getter maps a zero pointer to null and otherwise returns
        /// a pooled wrapper; the setter writes through the write-barrier stub so the garbage
        /// collector sees the new reference.
        /// </summary>
        public unsafe Il2CppStringArray fontKeyArray
        {
            get
            {
                // The offset is asked of the runtime on each access, so the read follows the
                // native class layout.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontManager.NativeFieldInfoPtr_fontKeyArray));
                Il2CppStringArray result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(FontManager.NativeFieldInfoPtr_fontKeyArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class must be found and initialized first, because the field and method lookups that
        /// follow all take NativeClassPtr as their input.
        /// </summary>
        static FontManager()
        {
            Il2CppClassPointerStore<FontManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FontManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontManager>.NativeClassPtr);
            FontManager.NativeFieldInfoPtr_fontKeyArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontManager>.NativeClassPtr, "fontKeyArray");
            FontManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontManager>.NativeClassPtr, 100669501);
            FontManager.NativeMethodInfoPtr_GetCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontManager>.NativeClassPtr, 100669502);
            FontManager.NativeMethodInfoPtr_GetFontName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontManager>.NativeClassPtr, 100669503);
            FontManager.NativeMethodInfoPtr_GetIndexFromFontName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontManager>.NativeClassPtr, 100669504);
            FontManager.NativeMethodInfoPtr_GetDefault_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontManager>.NativeClassPtr, 100669505);
            FontManager.NativeMethodInfoPtr_GetFontKeyName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontManager>.NativeClassPtr, 100669506);
            FontManager.NativeMethodInfoPtr_SetCurrentFont_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontManager>.NativeClassPtr, 100669507);
            FontManager.NativeMethodInfoPtr_GetCurrentFontKey_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontManager>.NativeClassPtr, 100669508);
        }

        /// <summary>
        /// Field descriptor that fontKeyArray uses to get the field's offset for both reads and
        /// writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fontKeyArray;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFontName_Public_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIndexFromFontName_Public_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefault_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFontKeyName_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentFont_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentFontKey_Public_String_0;
    }
}
