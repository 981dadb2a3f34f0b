/*
 * Exposes a native downloader object to managed code by forwarding each member to the IL2CPP
 * runtime. A static constructor looks up the native class once, runs its class initializer, and
 * caches field and method handles. Every instance member depends on those handles, and the C# rule
 * that a static constructor runs before first use is what guarantees they are filled in. FileSize,
 * DownloadedSize, IsDone, IsError and ErrorText call the native getters through
 * il2cpp_runtime_invoke. The underscore-named properties and the two object properties instead
 * read and write native fields directly at their runtime offsets.
 */
namespace DalraDor;

/// <summary>
/// Managed wrapper over the native DalraDor.HttpDownloader object. Every member reaches the native
/// instance through the pointer this wrapper holds, so the wrapper holds no download state of its
/// own.
/// </summary>
public class HttpDownloader : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. Each accessor turns its
    /// handle into a byte offset with il2cpp_field_get_offset on every access; the offset is not
    /// cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Downloader;

    private static readonly nint NativeFieldInfoPtr_DownloadGameObject;

    private static readonly nint NativeFieldInfoPtr__FileSize_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DownloadedSize_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsDone_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsError_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ErrorText_k__BackingField;

    /// <summary>
    /// Returns what the native getter reports, not a direct read of the stored field.
    /// _FileSize_k__BackingField reads the field itself.
    /// </summary>
    public unsafe ulong FileSize
    {
        get
        {
            // The pointer produced here is discarded; the same conversion is repeated as the
            // instance argument of the invoke below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // The getter takes no arguments, so the argument array is null. A native exception
            // comes back through intPtr instead of being thrown.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileSize_Public_get_UInt64_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This check runs before unboxing, so a failed native call becomes a managed exception
            // instead of a read from the returned pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A ulong comes back boxed. il2cpp_object_unbox gives the address of the value inside
            // the box, which is then read as eight bytes.
            return *(ulong*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as FileSize, against the native
    /// DownloadedSize getter.
    /// </summary>
    public unsafe ulong DownloadedSize
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadedSize_Public_get_UInt64_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ulong*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Fetched the same way as FileSize, but the boxed Boolean is read through a bool pointer.
    /// </summary>
    public unsafe bool IsDone
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same sequence as IsDone, against the native IsError getter.
    /// </summary>
    public unsafe bool IsError
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The getter converts the returned native string to a managed one, and the setter converts the
    /// managed value to a native string, so each direction costs a string conversion.
    /// </summary>
    public unsafe string ErrorText
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // The result is a native string pointer rather than a box, so it is converted instead
            // of unboxed.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorText_Public_get_String_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // One-slot argument array on the stack. A reference-type argument is passed as the
            // object pointer itself.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns void, so the invoke's return value is ignored and only the
            // exception slot is checked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorText_Private_set_Void_String_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Method handles are filled in by the static constructor and passed as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FileSize_Public_get_UInt64_0;


    private static readonly nint NativeMethodInfoPtr_set_FileSize_Private_set_Void_UInt64_0;


    private static readonly nint NativeMethodInfoPtr_get_DownloadedSize_Public_get_UInt64_0;


    private static readonly nint NativeMethodInfoPtr_set_DownloadedSize_Private_set_Void_UInt64_0;


    private static readonly nint NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;


    private static readonly nint NativeMethodInfoPtr_set_IsDone_Private_set_Void_Boolean_0;


    private static readonly nint NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0;


    private static readonly nint NativeMethodInfoPtr_set_IsError_Private_set_Void_Boolean_0;


    private static readonly nint NativeMethodInfoPtr_get_ErrorText_Public_get_String_0;


    private static readonly nint NativeMethodInfoPtr_set_ErrorText_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDownloadEventHandler_Private_Void_UInt64_UInt64_0;

    /// <summary>
    /// Runs once before any member is used. It stores the class pointer, initializes the native
    /// class, and then resolves fields by name and methods by token.
    /// </summary>
    static HttpDownloader()
    {
        // The class is identified by assembly file, namespace and class name. The pointer stored
        // here is used by every later lookup and by il2cpp_object_new in the allocating
        // constructor.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "HttpDownloader");
        // Initializes the native class before its fields and methods are queried, so its static
        // state is ready before any instance member runs.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr);
        global::DalraDor.HttpDownloader.NativeFieldInfoPtr_Downloader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, "Downloader");
        global::DalraDor.HttpDownloader.NativeFieldInfoPtr_DownloadGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, "DownloadGameObject");
        // Backing fields are looked up by their exact native names, angle brackets included.
        global::DalraDor.HttpDownloader.NativeFieldInfoPtr__FileSize_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, "<FileSize>k__BackingField");
        global::DalraDor.HttpDownloader.NativeFieldInfoPtr__DownloadedSize_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, "<DownloadedSize>k__BackingField");
        global::DalraDor.HttpDownloader.NativeFieldInfoPtr__IsDone_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, "<IsDone>k__BackingField");
        global::DalraDor.HttpDownloader.NativeFieldInfoPtr__IsError_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, "<IsError>k__BackingField");
        global::DalraDor.HttpDownloader.NativeFieldInfoPtr__ErrorText_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, "<ErrorText>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each handle is tied to
        // the token value written here.
        global::DalraDor.HttpDownloader.NativeMethodInfoPtr_get_FileSize_Public_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, 100663870);
        global::DalraDor.HttpDownloader.NativeMethodInfoPtr_set_FileSize_Private_set_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, 100663871);
        global::DalraDor.HttpDownloader.NativeMethodInfoPtr_get_DownloadedSize_Public_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, 100663872);
        global::DalraDor.HttpDownloader.NativeMethodInfoPtr_set_DownloadedSize_Private_set_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, 100663873);
        global::DalraDor.HttpDownloader.NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, 100663874);
        global::DalraDor.HttpDownloader.NativeMethodInfoPtr_set_IsDone_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, 100663875);
        global::DalraDor.HttpDownloader.NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, 100663876);
        global::DalraDor.HttpDownloader.NativeMethodInfoPtr_set_IsError_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, 100663877);
        global::DalraDor.HttpDownloader.NativeMethodInfoPtr_get_ErrorText_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, 100663878);
        global::DalraDor.HttpDownloader.NativeMethodInfoPtr_set_ErrorText_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, 100663879);
        global::DalraDor.HttpDownloader.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, 100663880);
        global::DalraDor.HttpDownloader.NativeMethodInfoPtr_Dispose_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, 100663881);
        global::DalraDor.HttpDownloader.NativeMethodInfoPtr_UpdateDownloadEventHandler_Private_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr, 100663882);
    }

    /// <summary>
    /// Allocation and construction are separate steps. The chained constructor allocates a native
    /// object with il2cpp_object_new and wraps its pointer. This body then runs the native
    /// two-string constructor on that object.
    /// </summary>
    public unsafe HttpDownloader(string url, string outputPath) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.HttpDownloader>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        // Arguments follow the native signature's order: url in slot 0, outputPath in slot 1.
        // Swapping them would pass the URL as the output path.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(outputPath);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native constructor throws, the exception surfaces here after allocation has
        // already happened, and the caller receives no wrapper.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Dispose with no arguments. The wrapper keeps its pointer afterwards.
    /// </summary>
    public unsafe void Dispose()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native field directly at its offset. For an object at address A with a
    /// field offset of 0x18, the pointer is read from A + 0x18. Zero maps to null; any other value
    /// maps to a wrapper from Il2CppObjectPool.
    /// </summary>
    public unsafe HttpDownloaderGameObject Downloader
    {
        get
        {
            nint intPtr = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.NativeFieldInfoPtr_Downloader));
            return intPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HttpDownloaderGameObject>(intPtr);
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector sees
            // the new reference. Il2CppObjectBaseToPtr is used rather than its NotNull form, so
            // assigning null stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr +
                                                                                       (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.
                                                                                           NativeFieldInfoPtr_Downloader)),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct field access as Downloader, but wraps the pointer as a
    /// UnityEngine.GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject DownloadGameObject
    {
        get
        {
            nint intPtr = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.NativeFieldInfoPtr_DownloadGameObject));
            return intPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr +
                                                                                       (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.
                                                                                           NativeFieldInfoPtr_DownloadGameObject)),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the stored field directly, without calling the native getter or setter.
    /// </summary>
    public unsafe ulong _FileSize_k__BackingField
    {
        get
        {
            return *(ulong*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.NativeFieldInfoPtr__FileSize_k__BackingField));
        }
        // A plain eight-byte store needs no write barrier, because the field holds no object
        // reference.
        set
        {
            *(ulong*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.NativeFieldInfoPtr__FileSize_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct access as _FileSize_k__BackingField, on the DownloadedSize field.
    /// </summary>
    public unsafe ulong _DownloadedSize_k__BackingField
    {
        get
        {
            return *(ulong*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.NativeFieldInfoPtr__DownloadedSize_k__BackingField));
        }
        set
        {
            *(ulong*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.NativeFieldInfoPtr__DownloadedSize_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the Boolean field directly at its offset, without any native call.
    /// </summary>
    public unsafe bool _IsDone_k__BackingField
    {
        get
        {
            return *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.NativeFieldInfoPtr__IsDone_k__BackingField));
        }
        set
        {
            *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.NativeFieldInfoPtr__IsDone_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsError_k__BackingField
    {
        get
        {
            return *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.NativeFieldInfoPtr__IsError_k__BackingField));
        }
        set
        {
            *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.NativeFieldInfoPtr__IsError_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a native string pointer. A read converts it to a managed string. A write
    /// creates a new native string and stores it through the write barrier, because a string is an
    /// object reference.
    /// </summary>
    public unsafe string _ErrorText_k__BackingField
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(
                *(global::System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.NativeFieldInfoPtr__ErrorText_k__BackingField)));
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr,
                (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.HttpDownloader.NativeFieldInfoPtr__ErrorText_k__BackingField)),
                global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The allocating
    /// constructor chains here after il2cpp_object_new, and Il2CppObjectPool builds wrappers this
    /// way for pointers read from fields.
    /// </summary>
    public HttpDownloader(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
