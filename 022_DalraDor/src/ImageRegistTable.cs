/*
 * Wraps a native object that keeps a list of ImagePatternInfo entries, each pairing a BaseName
 * string with a list of file name strings. Static constructors resolve the native class, field and
 * method handles once, and every instance member depends on them. Field properties read or write a
 * pointer at the field's runtime offset inside the native object. Methods place their argument in
 * a one-slot pointer array and call the native method through il2cpp_runtime_invoke. The exception
 * check always comes before any return value is unboxed or wrapped, and a zero object pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor;

/// <summary>
/// Managed proxy for the native DalraDor.ImageRegistTable; every member forwards to the IL2CPP
/// runtime, so behaviour on bad names or missing files is decided natively and surfaces only as a
/// rethrown exception.
/// </summary>
public class ImageRegistTable : Il2CppSystem.Object
{
    /// <summary>
    /// Proxy for one table entry. It has no native methods besides its constructor, only the two
    /// field accessors.
    /// </summary>
    public class ImagePatternInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native fields. The byte offset is asked from the runtime on every
        /// access, not stored here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BaseName;

        private static readonly IntPtr NativeFieldInfoPtr_FileList;

        /// <summary>
        /// Handle of the native parameterless constructor, called after allocation by the managed
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ImagePatternInfo()
        {
            // Looks up the nested type under the outer class pointer held in
            // Il2CppClassPointerStore, so it relies on ImageRegistTable's static constructor
            // having stored that pointer.
            Il2CppClassPointerStore<ImagePatternInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr, "ImagePatternInfo");
            // Runs the native class initializer before any field or method handle of the type is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImagePatternInfo>.NativeClassPtr);
            NativeFieldInfoPtr_BaseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImagePatternInfo>.NativeClassPtr, "BaseName");
            NativeFieldInfoPtr_FileList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImagePatternInfo>.NativeClassPtr, "FileList");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImagePatternInfo>.NativeClassPtr, 100663994u);
        }

        /// <summary>
        /// Allocates the native object first and passes its pointer to the wrapping constructor.
        /// Only then is the native constructor run on it, because il2cpp_runtime_invoke needs the
        /// already wrapped instance pointer.
        /// </summary>
        public unsafe ImagePatternInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImagePatternInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // If the native constructor raised, this throws, and the new expression never hands
            // the managed object to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// allocating constructor chains through it.
        /// </summary>
        public ImagePatternInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string BaseName
        {
            get
            {
                // The address is the object base plus the field offset, e.g. base B with offset 16
                // reads the pointer stored at B+16. The native string there is then copied into a
                // managed string.
                IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseName));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through FieldWriteWbarrierStub rather than a plain write, so the native
                // garbage collector's write barrier records the new reference. Each set creates a
                // fresh native string from value.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe List<string> FileList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileList));
                List<string> result;
                // A zero pointer means the native field holds no list, so null is returned instead
                // of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for the native list at this
                    // address.
                    result = Il2CppObjectPool.Get<List<string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The instance goes through the NotNull conversion, but the assigned list goes
                // through plain Il2CppObjectBaseToPtr.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handle of the native field holding the list of ImagePatternInfo entries.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ImageTable;

    /// <summary>
    /// Method handles, one per native method. The two GetRegistCount overloads differ only by
    /// parameter type, so each needs its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadTable_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegistFile_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegistPattern_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsRegist_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRegistCount_Public_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRegistCount_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFile_Public_String_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Normalize_Private_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchNode_Private_ImagePatternInfo_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ImageRegistTable()
    {
        // Locates the native class by assembly, namespace and type name. ImagePatternInfo's static
        // constructor later looks itself up under this pointer.
        Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ImageRegistTable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr);
        NativeFieldInfoPtr_ImageTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr, "ImageTable");
        NativeMethodInfoPtr_LoadTable_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr, 100663984u);
        NativeMethodInfoPtr_RegistFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr, 100663985u);
        NativeMethodInfoPtr_RegistPattern_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr, 100663986u);
        NativeMethodInfoPtr_IsRegist_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr, 100663987u);
        NativeMethodInfoPtr_GetRegistCount_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr, 100663988u);
        NativeMethodInfoPtr_GetRegistCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr, 100663989u);
        NativeMethodInfoPtr_GetFile_Public_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr, 100663990u);
        NativeMethodInfoPtr_Normalize_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr, 100663991u);
        NativeMethodInfoPtr_SearchNode_Private_ImagePatternInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr, 100663992u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr, 100663993u);
    }

    /// <summary>
    /// Passes tableFile as the single native argument. What gets loaded, and what happens with a
    /// bad path, is decided by the native method.
    /// </summary>
    public unsafe void LoadTable(string tableFile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack. It holds the native copy of tableFile, and the
        // runtime reads its arguments from it in order.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tableFile);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTable_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-string call pattern as LoadTable, aimed at the native RegistFile method.
    /// </summary>
    public unsafe void RegistFile(string filename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-string call pattern, aimed at the native RegistPattern method.
    /// </summary>
    public unsafe void RegistPattern(string patternName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(patternName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistPattern_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native bool comes back boxed in an object. It is unboxed and dereferenced only after the
    /// exception check, since the result pointer is not meaningful when the call threw.
    /// </summary>
    public unsafe bool IsRegist(string filename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRegist_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the native int by unboxing the invoke result. Of the two native overloads, only the
    /// string one has a wrapper here.
    /// </summary>
    public unsafe int GetRegistCount(string pattern)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(pattern);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegistCount_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Sends name to the native Normalize method and converts the returned native string into a
    /// managed one.
    /// </summary>
    public unsafe string Normalize(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Normalize_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Returns the entry the native search finds for pattern, or null when the native method
    /// returns a zero pointer.
    /// </summary>
    public unsafe ImagePatternInfo SearchNode(string pattern)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(pattern);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchNode_Private_ImagePatternInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ImagePatternInfo result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool supplies the ImagePatternInfo wrapper for the found native entry.
            result = Il2CppObjectPool.Get<ImagePatternInfo>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor on it, in the same
    /// order as ImagePatternInfo's constructor.
    /// </summary>
    public unsafe ImageRegistTable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageRegistTable>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native table without running its constructor.
    /// </summary>
    public ImageRegistTable(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access to the entry list, with no native method involved. The getter maps a
    /// zero pointer to null, and the setter stores through the write barrier like the nested class.
    /// </summary>
    public unsafe List<ImagePatternInfo> ImageTable
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageTable));
            List<ImagePatternInfo> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<ImagePatternInfo>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
