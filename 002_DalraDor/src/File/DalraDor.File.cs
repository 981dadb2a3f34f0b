/*
 * Exposes a native IL2CPP TagCache object to managed code: every property and method forwards to
 * the native class through handles resolved once in the static constructor. Method wrappers pack
 * their arguments into a native pointer array and call il2cpp_runtime_invoke. They then turn any
 * reported native exception into a managed one and convert the returned pointer back into a
 * managed string, a bool or a pooled wrapper. The field properties at the end bypass the native
 * methods and read or write the object's memory directly, at offsets looked up by field name. All
 * state lives in the native object, so any wrappers of the same pointer see the same data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.TaskUtility;
using Il2CppSystem.Collections.Generic;


namespace DalraDor.File;

/// <summary>
/// Holds no managed state of its own; every instance member reaches the native object behind the
/// pointer kept by the base class.
/// </summary>
public class TagCache : Il2CppSystem.Object
{
    // 字段布局
    private static readonly System.IntPtr NativeFieldInfoPtr__TagName_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_fileTag;
    private static readonly System.IntPtr NativeFieldInfoPtr_files;

    // 方法布局
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TagName_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Keys_Public_get_ICollection_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_BridgeFileBase_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_BridgeFileBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddFile_Public_Void_BridgeFileBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveFile_Public_Boolean_BridgeFileBase_0;

    /// <summary>
    /// Runs before first use of any member, as C# guarantees for static constructors. The class
    /// pointer must be stored first because every lookup below takes it.
    /// </summary>
    static TagCache()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.FileCache.dll", "DalraDor.File", "TagCache");
        // Runs the native class initializer so its static state is ready before any instance call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr);

        // Names must match the native field names exactly, including the angle-bracketed backing
        // field name.
        NativeFieldInfoPtr__TagName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr, "<TagName>k__BackingField");
        NativeFieldInfoPtr_fileTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr, "fileTag");
        NativeFieldInfoPtr_files = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr, "files");

        // Each token is paired with one handle; swapping two would route a wrapper to a different
        // native method with mismatched arguments.
        NativeMethodInfoPtr_get_TagName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_get_Keys_Public_get_ICollection_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_get_Item_Public_get_BridgeFileBase_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_Exists_Public_Boolean_BridgeFileBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_AddFile_Public_Void_BridgeFileBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_RemoveFile_Public_Boolean_BridgeFileBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr, 100663330);
    }

    public unsafe string TagName
    {
        get
        {
            // Its result is discarded; the call is kept for its null check on this wrapper, which
            // throws before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, which stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // Null argument array because the getter takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception, so the return
            // value is only used after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string; a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array holding the native copy of value, which is the setter's
            // single parameter.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TagName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.ICollection<string> Keys
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_ICollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.ICollection<string> result;
            // A zero pointer maps to null rather than to a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<string>>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns null when the native getter returns a zero pointer. Whatever the native code does
    /// for an unknown key, a native exception from it surfaces here as a managed one.
    /// </summary>
    public unsafe DalraDor.TaskUtility.BridgeFileBase this[string key]
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The key is converted to a native string and placed in the single argument slot.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(key)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_BridgeFileBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            DalraDor.TaskUtility.BridgeFileBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DalraDor.TaskUtility.BridgeFileBase>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Allocates an uninitialized native object and wraps it through the pointer constructor, then
    /// runs the native constructor with tagName. If that constructor throws, the allocated object
    /// stays unconstructed and the exception propagates from this constructor.
    /// </summary>
    public unsafe TagCache(string tagName) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TagCache>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(tagName)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe bool Exists(DalraDor.TaskUtility.BridgeFileBase file)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(file)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Boolean_BridgeFileBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed; unboxing yields a pointer to its payload, which is
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The return value is ignored because the native method returns void; only the exception
        // pointer matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void AddFile(DalraDor.TaskUtility.BridgeFileBase file)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(file)
        };
        // Any outcome of adding, such as a duplicate, is decided natively and is visible here only
        // as a raised exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFile_Public_Void_BridgeFileBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe bool RemoveFile(DalraDor.TaskUtility.BridgeFileBase file)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(file)
        };
        // Same argument and exception handling as Exists, with the boxed result unboxed below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFile_Public_Boolean_BridgeFileBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the string
    /// constructor above builds on this one.
    /// </summary>
    public TagCache(System.IntPtr pointer) : base(pointer) { }

    // 字段
    public unsafe string _TagName_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the runtime offset; the value stored
            // there is itself a pointer to a native string.
            var to = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)to);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // FieldWriteWbarrierStub stores the new pointer through a GC write barrier so the
            // collector tracks the reference, which a plain pointer store would not do.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the native field directly, bypassing any logic in the native methods.
    /// </summary>
    public unsafe FileTag fileTag
    {
        get
        {
            var to = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileTag);
            // Dereferences the field slot to get the referenced object's pointer, which may be
            // zero.
            var to2 = *(IntPtr*)to;
            FileTag result;
            if (to2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FileTag>(to2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileTag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper shares the native dictionary, so changes made through it are seen by the native
    /// object itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DalraDor.TaskUtility.BridgeFileBase> files
    {
        get
        {
            var to = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_files);
            var to2 = *(IntPtr*)to;
            Il2CppSystem.Collections.Generic.Dictionary<string, DalraDor.TaskUtility.BridgeFileBase> result;
            if (to2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, DalraDor.TaskUtility.BridgeFileBase>>(to2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as the other setters; passing null clears the field to a zero
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_files), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
