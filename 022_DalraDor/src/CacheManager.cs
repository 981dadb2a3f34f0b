/*
 * Wraps a native cache through six methods. GetItem and SetItem hold images. LoadJsonFileCache
 * builds a JSON cache from raw buffers, which GetJsonValue then reads by key. LoadBlockData and
 * LoadBlock return block text and a list of strings. Every call packs its arguments into a stack
 * array of IntPtr sized to the parameter count, invokes, rethrows any native exception and
 * converts the result, with zero object pointers turned into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class CacheManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetItem;
    private static readonly IntPtr NativeMethodInfoPtr_SetItem;
    private static readonly IntPtr NativeMethodInfoPtr_LoadJsonFileCache;
    private static readonly IntPtr NativeMethodInfoPtr_GetJsonValue;
    private static readonly IntPtr NativeMethodInfoPtr_LoadBlockData;
    private static readonly IntPtr NativeMethodInfoPtr_LoadBlock;

    static CacheManager()
    {
        Il2CppClassPointerStore<CacheManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CacheManager");
        IntPtr classPtr = Il2CppClassPointerStore<CacheManager>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Signatures are matched by type name strings, pointer types such as System.Byte*
        // included.
        NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethod(classPtr, false, "GetItem", "DalraDor.AtxImage", "System.String");
        NativeMethodInfoPtr_SetItem = IL2CPP.GetIl2CppMethod(classPtr, false, "SetItem", "System.Void", "DalraDor.AtxImage");
        NativeMethodInfoPtr_LoadJsonFileCache = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadJsonFileCache", "DalraDor.JsonFileCache", "System.String", "System.Byte*", "System.Byte*", "System.Boolean", "System.IntPtr", "System.Int32", "System.String");
        NativeMethodInfoPtr_GetJsonValue = IL2CPP.GetIl2CppMethod(classPtr, false, "GetJsonValue", "System.String", "DalraDor.JsonFileCache", "System.String", "System.Boolean");
        NativeMethodInfoPtr_LoadBlockData = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadBlockData", "System.String", "System.String", "System.Byte*", "System.Byte*", "System.String", "System.IntPtr", "System.Int32");
        NativeMethodInfoPtr_LoadBlock = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadBlock", "System.Collections.Generic.List<System.String>", "System.String");
    }

    public CacheManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns null when the native call hands back no image.
    /// </summary>
    public unsafe AtxImage GetItem(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AtxImage>(result);
    }

    public unsafe void SetItem(AtxImage image)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        // The native method returns void, so the result of invoke is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Raw byte pointers go in as their own values, but bool, IntPtr and int go in as addresses of
    /// the local parameter copies, as the runtime takes value types. For example, a size of 512
    /// reaches native code as a pointer to a local holding 512. The memory behind data and fileName
    /// must stay valid for the whole call.
    /// </summary>
    public unsafe JsonFileCache LoadJsonFileCache(string category, byte* data, byte* fileName, bool compressed, IntPtr database, int size, string encoding)
    {
        // Seven slots, one per parameter; a shorter array would let native code read past it.
        IntPtr* args = stackalloc IntPtr[7];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(category);
        args[1] = (IntPtr)data;
        args[2] = (IntPtr)fileName;
        args[3] = (IntPtr)(&compressed);
        // database is a value-type argument, so the address of the local is stored, not the
        // pointer value it holds.
        args[4] = (IntPtr)(&database);
        args[5] = (IntPtr)(&size);
        args[6] = IL2CPP.ManagedStringToIl2Cpp(encoding);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadJsonFileCache, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonFileCache>(result);
    }

    /// <summary>
    /// The returned native string is converted to a new managed string.
    /// </summary>
    public unsafe string GetJsonValue(JsonFileCache cache, string key, bool required)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        // required goes as the address of its local copy, like any other value type.
        args[2] = (IntPtr)(&required);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJsonValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Same pattern as LoadJsonFileCache, with the key string in the fourth slot.
    /// </summary>
    public unsafe string LoadBlockData(string category, byte* data, byte* fileName, string key, IntPtr database, int size)
    {
        IntPtr* args = stackalloc IntPtr[6];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(category);
        args[1] = (IntPtr)data;
        args[2] = (IntPtr)fileName;
        args[3] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[4] = (IntPtr)(&database);
        args[5] = (IntPtr)(&size);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBlockData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Returns the native List&lt;string&gt; wrapper, not a managed list; elements are read through
    /// it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> LoadBlock(string block)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(block);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBlock, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
    }
}
