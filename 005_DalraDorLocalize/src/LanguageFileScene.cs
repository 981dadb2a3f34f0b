/*
 * Exposes a native IL2CPP class from the DalraDor.Localize assembly to managed code, so its
 * properties, methods and fields can be used as ordinary C# members. The static constructor
 * resolves the class once, looking up its fields by name and its methods by metadata token, and
 * every member later reads those cached handles. Methods and accessor properties forward to
 * il2cpp_runtime_invoke and rethrow any native exception. The field-style properties instead read
 * and write the object's memory directly at each field's offset. Load, Save and EnumerateFiles
 * look up the virtual target on the live object before each call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;
using DalraDor.Utility;

namespace DalraDor.Localize
{
    /// <summary>
    /// Every member reaches the native object through the pointer handed to the base wrapper by the
    /// pointer constructor.
    /// </summary>
    public class LanguageFileScene : LanguageFile
    {
        /// <summary>
        /// Field handles filled in once by the static constructor; together with
        /// il2cpp_field_get_offset they locate each field inside a given object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Tag;
        private static readonly nint NativeFieldInfoPtr__CurrentDirPath_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LangPath_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_FilePath;
        private static readonly nint NativeFieldInfoPtr_SpaceChars;

        /// <summary>
        /// Method handles, also filled in once by the static constructor, name the native method
        /// that each wrapper call runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurrentDirPath_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_CurrentDirPath_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_LangPath_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_LangPath_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnumerateFiles_Public_Virtual_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr_CreatePath_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetPath_Public_Virtual_Boolean_String_Nullable_1_LanguageType_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Load_Protected_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ParseScene_Private_LanguageScene_TextReadHelper_0;
        private static readonly nint NativeMethodInfoPtr_ParseStep_Private_Boolean_TextReadHelper_byref_StepTexts_0;
        private static readonly nint NativeMethodInfoPtr_Save_Protected_Virtual_Boolean_0;

        /// <summary>
        /// Runs before the first use of any member of this class, so every handle below is set
        /// before a property or method reads it.
        /// </summary>
        static LanguageFileScene()
        {
            // The class must be resolved and initialized first, because every field and method
            // lookup that follows takes this class pointer.
            Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Localize.dll", "DalraDor.Localize", "LanguageFileScene");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr);
            // Fields are looked up by their native names; the angle-bracket names are the storage
            // of the auto-properties CurrentDirPath and LangPath.
            LanguageFileScene.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, "Tag");
            LanguageFileScene.NativeFieldInfoPtr__CurrentDirPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, "<CurrentDirPath>k__BackingField");
            LanguageFileScene.NativeFieldInfoPtr__LangPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, "<LangPath>k__BackingField");
            LanguageFileScene.NativeFieldInfoPtr_FilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, "FilePath");
            LanguageFileScene.NativeFieldInfoPtr_SpaceChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, "SpaceChars");
            // Methods are resolved by metadata token rather than by name, so each handle is only
            // right while the token matches the loaded assembly.
            LanguageFileScene.NativeMethodInfoPtr_get_CurrentDirPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, 100663333);
            LanguageFileScene.NativeMethodInfoPtr_set_CurrentDirPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, 100663334);
            LanguageFileScene.NativeMethodInfoPtr_get_LangPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, 100663335);
            LanguageFileScene.NativeMethodInfoPtr_set_LangPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, 100663336);
            LanguageFileScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, 100663337);
            LanguageFileScene.NativeMethodInfoPtr_EnumerateFiles_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, 100663338);
            LanguageFileScene.NativeMethodInfoPtr_CreatePath_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, 100663339);
            LanguageFileScene.NativeMethodInfoPtr_SetPath_Public_Virtual_Boolean_String_Nullable_1_LanguageType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, 100663340);
            LanguageFileScene.NativeMethodInfoPtr_Load_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, 100663341);
            LanguageFileScene.NativeMethodInfoPtr_ParseScene_Private_LanguageScene_TextReadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, 100663342);
            LanguageFileScene.NativeMethodInfoPtr_ParseStep_Private_Boolean_TextReadHelper_byref_StepTexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, 100663343);
            LanguageFileScene.NativeMethodInfoPtr_Save_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr, 100663344);
        }

        /// <summary>
        /// Goes through the native getter and setter, unlike _CurrentDirPath_k__BackingField, which
        /// touches the stored field directly; any work done in the native accessors therefore runs
        /// here.
        /// </summary>
        public unsafe string CurrentDirPath
        {
            get {
                // Called for its null check: a wrapper whose native pointer is zero throws here,
                // before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so null is passed as the argument array; exc
                // receives the native exception object if one is thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LanguageFileScene.NativeMethodInfoPtr_get_CurrentDirPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a non-zero exc into a managed exception, so a failed native call never
                // returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One stack slot holds the single argument, the converted string, and its address
                // is passed as the argument array.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(LanguageFileScene.NativeMethodInfoPtr_set_CurrentDirPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same call pattern as CurrentDirPath, aimed at the LangPath accessors instead.
        /// </summary>
        public unsafe string LangPath
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LanguageFileScene.NativeMethodInfoPtr_get_LangPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(LanguageFileScene.NativeMethodInfoPtr_set_LangPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates the native object first and hands its pointer to the pointer constructor to
        /// bind this wrapper. Only then does it run the native parameterless constructor on that
        /// object.
        /// </summary>
        public unsafe LanguageFileScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageFileScene>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LanguageFileScene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        /// type, so an override in a native subclass runs instead of this class's version.
        /// </summary>
        public override unsafe Il2CppStringArray EnumerateFiles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanguageFileScene.NativeMethodInfoPtr_EnumerateFiles_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppStringArray result;
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native string array.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Called directly, with no virtual lookup. The native method returns a bool, which the
        /// runtime hands back boxed, so the result is unboxed and read as a bool.
        /// </summary>
        public unsafe bool CreatePath()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LanguageFileScene.NativeMethodInfoPtr_CreatePath_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Dispatched virtually like EnumerateFiles, and its boxed bool result is unboxed the same
        /// way as in CreatePath.
        /// </summary>
        public override unsafe bool Load()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanguageFileScene.NativeMethodInfoPtr_Load_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes reader through Il2CppObjectBaseToPtr rather than the NotNull form, so a null
        /// reader reaches native code as a zero pointer instead of throwing here.
        /// </summary>
        public unsafe LanguageScene ParseScene(TextReadHelper reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LanguageFileScene.NativeMethodInfoPtr_ParseScene_Private_LanguageScene_TextReadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            LanguageScene result;
            // A zero pointer, meaning native code returned no scene, becomes null; any other
            // pointer is wrapped through Il2CppObjectPool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LanguageScene>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Dispatched virtually like Load, with the same unboxing of the bool result.
        /// </summary>
        public override unsafe bool Save()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanguageFileScene.NativeMethodInfoPtr_Save_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running its native constructor; the
        /// parameterless constructor above uses it right after allocation.
        /// </summary>
        public LanguageFileScene(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in place, at the object's address plus the field's offset,
        /// with no native accessor involved.
        /// </summary>
        public unsafe FileTag Tag
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LanguageFileScene.NativeFieldInfoPtr_Tag));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot means no tag is set and yields null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FileTag>(intPtr2);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub so the garbage collector's write
                // barrier sees the new reference, which a plain pointer write would skip.
                // Assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LanguageFileScene.NativeFieldInfoPtr_Tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind CurrentDirPath, bypassing the native getter and
        /// setter that the CurrentDirPath property calls.
        /// </summary>
        public unsafe string _CurrentDirPath_k__BackingField
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LanguageFileScene.NativeFieldInfoPtr__CurrentDirPath_k__BackingField));
                // Reads the string pointer stored in the field slot and copies it into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string before the barrier-aware
                // store.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LanguageFileScene.NativeFieldInfoPtr__CurrentDirPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind LangPath, bypassing its native accessors in the same
        /// way.
        /// </summary>
        public unsafe string _LangPath_k__BackingField
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LanguageFileScene.NativeFieldInfoPtr__LangPath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LanguageFileScene.NativeFieldInfoPtr__LangPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct, offset-based field access as the other string fields.
        /// </summary>
        public unsafe string FilePath
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LanguageFileScene.NativeFieldInfoPtr_FilePath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LanguageFileScene.NativeFieldInfoPtr_FilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the native char array held in the field, not a managed
        /// copy of it.
        /// </summary>
        public unsafe Il2CppStructArray<char> SpaceChars
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LanguageFileScene.NativeFieldInfoPtr_SpaceChars));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot yields null; otherwise Il2CppObjectPool supplies the array wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr is used
                // rather than its NotNull form.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LanguageFileScene.NativeFieldInfoPtr_SpaceChars)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
