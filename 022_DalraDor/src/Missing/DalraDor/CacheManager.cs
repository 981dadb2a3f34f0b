using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class CacheManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetItem;
    private static readonly IntPtr NativeMethodInfoPtr_SetItem;

    static CacheManager()
    {
        Il2CppClassPointerStore<CacheManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CacheManager");
        IntPtr classPtr = Il2CppClassPointerStore<CacheManager>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethod(classPtr, false, "GetItem", "DalraDor.AtxImage", "System.String");
        NativeMethodInfoPtr_SetItem = IL2CPP.GetIl2CppMethod(classPtr, false, "SetItem", "System.Void", "DalraDor.AtxImage");
    }

    public CacheManager(IntPtr pointer) : base(pointer)
    {
    }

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
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
