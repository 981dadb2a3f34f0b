/*
 * Exposes two native IL2CPP classes to managed code: an ATX cache entry, and the file cache that
 * creates such entries. Each static constructor finds its native class, runs that class's
 * initializer, and stores field and method handles in static fields. Every member after that uses
 * those stored handles. Field access reads or writes memory at offsets the runtime reports on the
 * native object. Method calls put their arguments in a stack array of pointers, call through the
 * runtime, turn any native exception into a managed one, and map a zero result pointer to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.File;

public class AtxCacheFileInfo : CacheFileInfo
{
    /// <summary>
    /// Handle for the native IsExpandAtx field, set once in the static constructor; each access
    /// asks the runtime for its byte offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsExpandAtx;

    private static readonly IntPtr NativeFieldInfoPtr_atxImage;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_FileMem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAtxImage_Public_AtxImage_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostLoad_Protected_Virtual_Void_Il2CppStructArray_1_Byte_Action_0;

    public bool IsExpandAtx
    {
        get
        {
            unsafe
            {
                // The field address is the native object's base address plus the reported offset;
                // the single byte stored there is read as a bool.
                var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExpandAtx));
                return *(bool*)intPtr;
            }
        }
        set
        {
            // Stores exactly 1 or 0 in one byte, so the native side always sees a canonical
            // boolean no matter how the managed bool is laid out.
            unsafe
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExpandAtx)) = (byte)(value ? 1 : 0);
            }
        }
    }

    public AtxImage atxImage
    {
        get
        {
            unsafe
            {
                var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage));
                var objectPtr = *intPtr;
                // A zero pointer means the native field is empty and is returned as null; any
                // other pointer is wrapped through the object pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImage>(objectPtr);
            }
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The reference is stored through the write-barrier helper so the native garbage
                // collector records the new reference. Setting null passes a zero pointer, which
                // clears the field.
                IL2CPP.FieldWriteWbarrierStub(thisPtr,
                    (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    static AtxCacheFileInfo()
    {
        // The class is found by assembly, namespace and class name, and initialised before any
        // field or method lookup so its native static state is ready.
        Il2CppClassPointerStore<AtxCacheFileInfo>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "AtxCacheFileInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtxCacheFileInfo>.NativeClassPtr);
        NativeFieldInfoPtr_IsExpandAtx =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxCacheFileInfo>.NativeClassPtr, "IsExpandAtx");
        NativeFieldInfoPtr_atxImage =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxCacheFileInfo>.NativeClassPtr, "atxImage");
        // Methods are looked up by metadata token, so these numbers must match the loaded
        // DalraDor.File.dll or every call below targets the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AtxCacheFileInfo>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_Read_Public_Virtual_FileMem_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AtxCacheFileInfo>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_GetAtxImage_Public_AtxImage_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AtxCacheFileInfo>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_PostLoad_Protected_Virtual_Void_Il2CppStructArray_1_Byte_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxCacheFileInfo>.NativeClassPtr, 100663501);
    }

    /// <summary>
    /// Chaining to the pointer constructor first allocates an empty native object; only then does
    /// the native two-string constructor run on it, with both managed strings converted to native
    /// strings.
    /// </summary>
    public unsafe AtxCacheFileInfo(string tag, string path)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtxCacheFileInfo>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, out var exc);
        // A native exception from the constructor call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe FileMem Read()
    {
        // The returned pointer is discarded; the call only requires that this wrapper has a native
        // object before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual method is looked up on the object's actual native class, so an override in a
        // native subclass runs instead of this class's own implementation.
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Read_Public_Virtual_FileMem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileMem>(result);
    }

    public unsafe AtxImage GetAtxImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stored method handle is called directly, with no virtual lookup.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAtxImage_Public_AtxImage_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImage>(result);
    }

    public override unsafe void PostLoad(Il2CppStructArray<byte> data, Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[2];
        // Both arguments go in as raw object pointers; a null array or callback becomes a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_PostLoad_Protected_Virtual_Void_Il2CppStructArray_1_Byte_Action_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor relies on this after it allocates.
    /// </summary>
    public AtxCacheFileInfo(IntPtr pointer) : base(pointer)
    {
    }
}

public class AtxFileCache : FileCache
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCacheFileInfo_Protected_Virtual_CacheFileInfo_String_String_0;

    static AtxFileCache()
    {
        // The cache class is resolved and initialised in the same order as the entry class above.
        Il2CppClassPointerStore<AtxFileCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll",
            "DalraDor.File", "AtxFileCache");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtxFileCache>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AtxFileCache>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_CreateCacheFileInfo_Protected_Virtual_CacheFileInfo_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxFileCache>.NativeClassPtr, 100663503);
    }

    /// <summary>
    /// Allocates the native cache, then runs its one-string constructor with the tag name.
    /// </summary>
    public unsafe AtxFileCache(string tagName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtxFileCache>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(tagName);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe CacheFileInfo CreateCacheFileInfo(string TagName, string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(TagName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        // Dispatches virtually, so the native cache's own override decides which entry type gets
        // created from the tag and file name.
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CreateCacheFileInfo_Protected_Virtual_CacheFileInfo_String_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped as the base CacheFileInfo type, and a zero pointer is returned as
        // null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CacheFileInfo>(result);
    }

    /// <summary>
    /// Wraps an existing native cache object without running its native constructor.
    /// </summary>
    public AtxFileCache(IntPtr pointer) : base(pointer)
    {
    }
}
