/*
 * Finds an asset by path and opens a read stream on it through native methods. LocalizedFindInfo
 * yields the AssetInfo that TryOpenRead takes, so the order is find, then open. A zero native
 * result comes back as null from both.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class AssetManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_LocalizedFindInfo;
    private static readonly IntPtr NativeMethodInfoPtr_TryOpenRead;

    static AssetManager()
    {
        Il2CppClassPointerStore<AssetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "AssetManager");
        IntPtr classPtr = Il2CppClassPointerStore<AssetManager>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_LocalizedFindInfo = IL2CPP.GetIl2CppMethod(classPtr, false, "LocalizedFindInfo", "DalraDor.AssetInfo", "System.String");
        NativeMethodInfoPtr_TryOpenRead = IL2CPP.GetIl2CppMethod(classPtr, false, "TryOpenRead", "System.IO.Stream", "DalraDor.AssetInfo");
    }

    public AssetManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A null result means the path found nothing; check it before handing it to TryOpenRead.
    /// </summary>
    public unsafe AssetInfo LocalizedFindInfo(string path)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalizedFindInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetInfo>(result);
    }

    /// <summary>
    /// Hands back the native Stream wrapper, not a managed System.IO.Stream, so reading goes
    /// through its Il2Cpp members.
    /// </summary>
    public unsafe Il2CppSystem.IO.Stream TryOpenRead(AssetInfo info)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryOpenRead, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(result);
    }
}
