/*
 * Exposes a native IL2CPP class to managed code: every member forwards to a native method or
 * native field of the `FileTag` class in `DalraDor.File.dll`. The static constructor resolves the
 * class pointer, then the field and method pointers, once, before any member runs. Instance
 * methods and properties marshal their arguments into a stack array and call
 * `il2cpp_runtime_invoke` with a resolved method pointer. They raise any native exception as a
 * managed one, then convert the native result back to a managed value. Static string properties
 * and instance field properties instead read and write native memory directly through the resolved
 * field pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace DalraDor.File
{
    /// <summary>
    /// A wrapper instance holds only a pointer to a native object. All state lives on the native
    /// side, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class FileTag : Il2CppSystem.Object
    {
        /// <summary>
        /// Bit flags stored in the native `currentSearchState` field; they combine bitwise, so
        /// `ChildFolder | DontSort` gives 0x1 + 0x4 = 0x5 and `ChildFolder | Directory` gives 0x3.
        /// </summary>
        [Flags]
        public enum Search
        {
            ChildFolder = 0x1,
            Directory = 0x2,
            DontSort = 0x4
        }

        /// <summary>
        /// Field handles, set once in the static constructor and never changed afterwards. The
        /// static string properties pass them to the static get/set calls; the instance field
        /// properties pass them to `il2cpp_field_get_offset`.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Image;
        private static readonly IntPtr NativeFieldInfoPtr_Scene;
        private static readonly IntPtr NativeFieldInfoPtr_Localize;
        private static readonly IntPtr NativeFieldInfoPtr_Config;
        private static readonly IntPtr NativeFieldInfoPtr_Sound;
        private static readonly IntPtr NativeFieldInfoPtr_SoundTag;
        private static readonly IntPtr NativeFieldInfoPtr_Movie;
        private static readonly IntPtr NativeFieldInfoPtr_FeScript;
        private static readonly IntPtr NativeFieldInfoPtr_WipeMask;
        private static readonly IntPtr NativeFieldInfoPtr_ParticleTex;
        private static readonly IntPtr NativeFieldInfoPtr_EmotionTable;
        private static readonly IntPtr NativeFieldInfoPtr_Table;
        private static readonly IntPtr NativeFieldInfoPtr_Python;
        private static readonly IntPtr NativeFieldInfoPtr_Lua;
        private static readonly IntPtr NativeFieldInfoPtr_CSharp;
        private static readonly IntPtr NativeFieldInfoPtr_Effekseer;
        private static readonly IntPtr NativeFieldInfoPtr_EfkTexture;
        private static readonly IntPtr NativeFieldInfoPtr_EfkSE;
        private static readonly IntPtr NativeFieldInfoPtr_EfkModel;
        private static readonly IntPtr NativeFieldInfoPtr_SoundScript;
        private static readonly IntPtr NativeFieldInfoPtr_PlaneMask;
        private static readonly IntPtr NativeFieldInfoPtr_EmoteConfig;
        private static readonly IntPtr NativeFieldInfoPtr_EmotePsz;
        private static readonly IntPtr NativeFieldInfoPtr_Cursor;
        /// <summary>
        /// Handles for the per-instance native fields; unlike the string handles above these
        /// address storage inside each object, found by adding the field's offset to the object
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dataType;
        private static readonly IntPtr NativeFieldInfoPtr_currentSearchState;
        private static readonly IntPtr NativeFieldInfoPtr_fileList;
        private static readonly IntPtr NativeFieldInfoPtr__TagName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PrefixName_k__BackingField;
        /// <summary>
        /// Method handles consumed by `il2cpp_runtime_invoke`. Each wrapper must use the handle
        /// whose native signature matches the arguments it packs, or the native side reads the
        /// wrong argument layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TagName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TagName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefixName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PrefixName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Extension_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Il2CppStructArray_1_Byte_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TaskReadFile_Public_Void_String_Action_1_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFilePath_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFileRelativePath_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFileFullPath_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFileTime_Public_DateTime_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetReferenceDirectory_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFiles_Public_List_1_String_Search_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPrefixFiles_Public_List_1_String_String_Search_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddFileEntry_Private_Void_List_1_String_SubInfo_Search_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExistFile_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExistFile_Public_String_Il2CppStringArray_0;

        static FileTag()
        {
            // Everything below takes `NativeClassPtr` as input, so this lookup by assembly,
            // namespace and class name has to come first.
            Il2CppClassPointerStore<FileTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "FileTag");
            // Runs the native class initializer so that native static fields hold their
            // initialized values before the static properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileTag>.NativeClassPtr);
            // Fields are found by exact native name; a renamed native field would leave its handle
            // unresolved while the rest still work.
            FileTag.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "Image");
            FileTag.NativeFieldInfoPtr_Scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "Scene");
            FileTag.NativeFieldInfoPtr_Localize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "Localize");
            FileTag.NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "Config");
            FileTag.NativeFieldInfoPtr_Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "Sound");
            FileTag.NativeFieldInfoPtr_SoundTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "SoundTag");
            FileTag.NativeFieldInfoPtr_Movie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "Movie");
            FileTag.NativeFieldInfoPtr_FeScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "FeScript");
            FileTag.NativeFieldInfoPtr_WipeMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "WipeMask");
            FileTag.NativeFieldInfoPtr_ParticleTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "ParticleTex");
            FileTag.NativeFieldInfoPtr_EmotionTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "EmotionTable");
            FileTag.NativeFieldInfoPtr_Table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "Table");
            FileTag.NativeFieldInfoPtr_Python = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "Python");
            FileTag.NativeFieldInfoPtr_Lua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "Lua");
            FileTag.NativeFieldInfoPtr_CSharp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "CSharp");
            FileTag.NativeFieldInfoPtr_Effekseer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "Effekseer");
            FileTag.NativeFieldInfoPtr_EfkTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "EfkTexture");
            FileTag.NativeFieldInfoPtr_EfkSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "EfkSE");
            FileTag.NativeFieldInfoPtr_EfkModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "EfkModel");
            FileTag.NativeFieldInfoPtr_SoundScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "SoundScript");
            FileTag.NativeFieldInfoPtr_PlaneMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "PlaneMask");
            FileTag.NativeFieldInfoPtr_EmoteConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "EmoteConfig");
            FileTag.NativeFieldInfoPtr_EmotePsz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "EmotePsz");
            FileTag.NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "Cursor");
            FileTag.NativeFieldInfoPtr_dataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "dataType");
            FileTag.NativeFieldInfoPtr_currentSearchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "currentSearchState");
            FileTag.NativeFieldInfoPtr_fileList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "fileList");
            // The angle-bracket names are the native names of the storage behind the `TagName` and
            // `PrefixName` properties; they are looked up verbatim, brackets included.
            FileTag.NativeFieldInfoPtr__TagName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "<TagName>k__BackingField");
            FileTag.NativeFieldInfoPtr__PrefixName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTag>.NativeClassPtr, "<PrefixName>k__BackingField");
            // Methods are found by metadata token, not by name. Each token must match the loaded
            // DalraDor.File.dll exactly, or the pointer resolves to a different method or to
            // none.
            FileTag.NativeMethodInfoPtr_get_TagName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663668);
            FileTag.NativeMethodInfoPtr_set_TagName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663669);
            FileTag.NativeMethodInfoPtr_get_PrefixName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663670);
            FileTag.NativeMethodInfoPtr_set_PrefixName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663671);
            FileTag.NativeMethodInfoPtr_get_Extension_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663672);
            FileTag.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663673);
            FileTag.NativeMethodInfoPtr_ReadFile_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663674);
            FileTag.NativeMethodInfoPtr_ReadBytes_Public_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663675);
            FileTag.NativeMethodInfoPtr_TaskReadFile_Public_Void_String_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663676);
            FileTag.NativeMethodInfoPtr_GetFilePath_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663677);
            FileTag.NativeMethodInfoPtr_GetFileRelativePath_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663678);
            FileTag.NativeMethodInfoPtr_GetFileFullPath_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663679);
            FileTag.NativeMethodInfoPtr_GetFileTime_Public_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663680);
            FileTag.NativeMethodInfoPtr_GetReferenceDirectory_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663681);
            FileTag.NativeMethodInfoPtr_GetFiles_Public_List_1_String_Search_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663682);
            FileTag.NativeMethodInfoPtr_GetPrefixFiles_Public_List_1_String_String_Search_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663683);
            FileTag.NativeMethodInfoPtr_AddFileEntry_Private_Void_List_1_String_SubInfo_Search_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663684);
            FileTag.NativeMethodInfoPtr_GetExistFile_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663685);
            FileTag.NativeMethodInfoPtr_GetExistFile_Public_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTag>.NativeClassPtr, 100663686);
        }

        /// <summary>
        /// Backed by two native accessor methods rather than by direct field access, so any logic
        /// inside those methods runs on every get and set.
        /// </summary>
        public unsafe string TagName
        {
            get
            {
                // Checks that this wrapper points at a native object, failing early before any
                // argument is marshalled; the pointer is fetched again for the real call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2;
                // The null argument array matches a native getter that takes no parameters. `ptr2`
                // receives a native exception object if the call throws.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_get_TagName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
                // Must come before the return value is used: when the native call threw, `num` is
                // not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // A zero native string pointer converts to a managed null, so callers may get null
                // here.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2;
                // One slot per native parameter; reference-type arguments such as strings go in as
                // the native object pointer itself.
                void** ptr = stackalloc void*[1];
                ((void**)ptr)[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_set_TagName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// Same accessor pattern as `TagName`, using the `PrefixName` getter and setter handles.
        /// </summary>
        public unsafe string PrefixName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_get_PrefixName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2;
                void** ptr = stackalloc void*[1];
                ((void**)ptr)[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_set_PrefixName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// Read-only: the value is produced by the native getter on each access, and no setter
        /// handle exists to write it.
        /// </summary>
        public unsafe string Extension
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_get_Extension_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// The base call allocates a fresh native object first, and only then is the native
        /// constructor invoked on it. Omitting `prefixName` marshals an empty native string, not a
        /// null pointer.
        /// </summary>
        public unsafe FileTag(string tagName, string prefixName = "")
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileTag>.NativeClassPtr))
        {
            IntPtr ptr2;
            // Slot order must follow the native constructor's parameter order: slot 0 is
            // `tagName`, slot 1 is `prefixName`.
            void** ptr = stackalloc void*[2];
            ((void**)ptr)[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(tagName);
            ((void**)ptr)[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(prefixName);
            IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            // If the native constructor throws, the managed constructor throws too, leaving the
            // already-allocated native object unused.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Forwards `fileName` unchanged to the native method and returns its string result, or
        /// null when the native side returns a zero pointer.
        /// </summary>
        public unsafe string ReadFile(string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            void** ptr = stackalloc void*[1];
            ((void**)ptr)[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_ReadFile_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Returns the native byte array as a wrapper without copying it; element reads go through
        /// the wrapper into native memory.
        /// </summary>
        public unsafe Il2CppStructArray<byte> ReadBytes(string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            void** ptr = stackalloc void*[1];
            ((void**)ptr)[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_ReadBytes_Public_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr pointer;
            Il2CppStructArray<byte> result;
            // A zero pointer becomes null instead of a wrapper around nothing, so callers must
            // check for null before touching the array.
            if (source == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                pointer = source;
                // The object pool hands back a wrapper for this native pointer, so repeated calls
                // for the same native array can share a wrapper.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// The callback must already be a native `Il2CppSystem.Action`, because the native method
        /// stores or invokes it directly. This wrapper returns as soon as the native call returns.
        /// </summary>
        public unsafe void TaskReadFile(string fileName, Il2CppSystem.Action<Il2CppStructArray<byte>> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            void** ptr = stackalloc void*[2];
            ((void**)ptr)[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
            ((void**)ptr)[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_TaskReadFile_Public_Void_String_Action_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Single-string-argument call; the path text is computed entirely by the native method
        /// from `fileName` and this object's state.
        /// </summary>
        public unsafe string GetFilePath(string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            void** ptr = stackalloc void*[1];
            ((void**)ptr)[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_GetFilePath_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Same calling pattern as `GetFilePath`, but bound to a different native method handle, so
        /// the two can return different strings for the same input.
        /// </summary>
        public unsafe string GetFileRelativePath(string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            void** ptr = stackalloc void*[1];
            ((void**)ptr)[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_GetFileRelativePath_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Same calling pattern as the two path methods above, bound to its own handle.
        /// </summary>
        public unsafe string GetFileFullPath(string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            void** ptr = stackalloc void*[1];
            ((void**)ptr)[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_GetFileFullPath_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// The native call returns the `DateTime` value boxed as a native object, so the value has
        /// to be unboxed before it can be read.
        /// </summary>
        public unsafe Il2CppSystem.DateTime GetFileTime(string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            void** ptr = stackalloc void*[1];
            ((void**)ptr)[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_GetFileTime_Public_DateTime_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            // Raising first matters here: on a native exception `intPtr` is not a valid boxed
            // value, and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // `il2cpp_object_unbox` yields a pointer to the struct data inside the box;
            // dereferencing it copies the value out to the caller.
            return *(Il2CppSystem.DateTime*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Takes no arguments, so the result depends only on this object's native state.
        /// </summary>
        public unsafe string GetReferenceDirectory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_GetReferenceDirectory_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// The string overload and the array overload below share a name but are bound to distinct
        /// handles, so each call reaches its own native method.
        /// </summary>
        public unsafe string GetExistFile(string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            void** ptr = stackalloc void*[1];
            ((void**)ptr)[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_GetExistFile_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Passes the whole native string array as one object pointer. A null `files` becomes a
        /// zero pointer, since this conversion does not check for null.
        /// </summary>
        public unsafe string GetExistFile(Il2CppStringArray files)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            void** ptr = stackalloc void*[1];
            ((void**)ptr)[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(files);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FileTag.NativeMethodInfoPtr_GetExistFile_Public_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and field getters create wrappers this way.
        /// </summary>
        public FileTag(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static fields are shared by every instance and by native code, so the setter changes the
        /// value all readers see.
        /// </summary>
        public static unsafe string Image
        {
            get
            {
                IntPtr ptr;
                // Copies the field's value, a native string pointer, into the local `ptr`, which
                // is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_Image, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Each write allocates a new native string from `value` before storing it.
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_Image, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same get/set pattern as `Image`, with only the field handle changed.
        /// </summary>
        public static unsafe string Scene
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_Scene, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_Scene, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Localize
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_Localize, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_Localize, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Config
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_Config, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_Config, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Sound
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_Sound, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_Sound, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SoundTag
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_SoundTag, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_SoundTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Movie
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_Movie, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_Movie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each static property is bound only to its own handle; a mismatched handle would silently
        /// read another field.
        /// </summary>
        public static unsafe string FeScript
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_FeScript, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_FeScript, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string WipeMask
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_WipeMask, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_WipeMask, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string ParticleTex
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_ParticleTex, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_ParticleTex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string EmotionTable
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_EmotionTable, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_EmotionTable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Table
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_Table, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_Table, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Still the same static field pattern, here with the `Python` handle.
        /// </summary>
        public static unsafe string Python
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_Python, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_Python, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Same static string field pattern, bound to the `Lua` handle.
        /// </summary>
        public static unsafe string Lua
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_Lua, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_Lua, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CSharp
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_CSharp, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_CSharp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string field pattern, bound to its own handle.
        /// </summary>
        public static unsafe string Effekseer
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_Effekseer, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_Effekseer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string EfkTexture
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_EfkTexture, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_EfkTexture, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string EfkSE
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_EfkSE, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_EfkSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string EfkModel
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_EfkModel, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_EfkModel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SoundScript
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_SoundScript, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_SoundScript, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Same static string field pattern as above, for `PlaneMask`.
        /// </summary>
        public static unsafe string PlaneMask
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_PlaneMask, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_PlaneMask, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string EmoteConfig
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_EmoteConfig, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_EmoteConfig, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string EmotePsz
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_EmotePsz, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_EmotePsz, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The last static string field, `Cursor`, uses the same get/set pattern.
        /// </summary>
        public static unsafe string Cursor
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(FileTag.NativeFieldInfoPtr_Cursor, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FileTag.NativeFieldInfoPtr_Cursor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads a reference stored inside the native object: the field's byte offset is asked for
        /// on every access and added to the object's address.
        /// </summary>
        public unsafe FolderInfo.DataType dataType
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTag.NativeFieldInfoPtr_dataType));
                // The slot holds a native object pointer; zero means the native field is null, and
                // it is returned as null instead of being wrapped.
                IntPtr source = *(IntPtr*)(void*)ptr;
                FolderInfo.DataType result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr pointer = source;
                    result = Il2CppObjectPool.Get<FolderInfo.DataType>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write-barrier helper rather than a plain
                // pointer write, so the native garbage collector is told about the reference the
                // field now holds.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileTag.NativeFieldInfoPtr_dataType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is stored inline as a value, so it is read and written with plain pointer
        /// access and no write barrier is needed.
        /// </summary>
        public unsafe FileTag.Search currentSearchState
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTag.NativeFieldInfoPtr_currentSearchState));
                // The stored integer is reinterpreted as flags; a stored 0x3 reads back as
                // `ChildFolder | Directory`.
                return *(FileTag.Search*)(void*)ptr;
            }
            set
            {
                *(FileTag.Search*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTag.NativeFieldInfoPtr_currentSearchState)) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper around the native list itself, not a copy, so edits made through the
        /// wrapper change the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> fileList
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTag.NativeFieldInfoPtr_fileList));
                IntPtr source = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr pointer = source;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null `value` writes a zero pointer, which clears the field to null on the
                // native side.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileTag.NativeFieldInfoPtr_fileList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the same native storage the `TagName` accessors use, but directly, so any logic
        /// in the native getter or setter is skipped.
        /// </summary>
        public unsafe string _TagName_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTag.NativeFieldInfoPtr__TagName_k__BackingField));
                // Dereferences the slot to get the native string pointer; zero converts to null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a new native string and stores it through the write barrier, because
                // the field holds a reference.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileTag.NativeFieldInfoPtr__TagName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the `PrefixName` storage; like the `TagName` field above, writes here
        /// skip the native setter.
        /// </summary>
        public unsafe string _PrefixName_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTag.NativeFieldInfoPtr__PrefixName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileTag.NativeFieldInfoPtr__PrefixName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
