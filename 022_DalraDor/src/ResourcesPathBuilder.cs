/*
 * Wraps the native ResourcesPathBuilder and exposes its static PathMake, which takes a folder and
 * a name and returns a path string from native code.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DalraDor;

public class ResourcesPathBuilder : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_PathMake;

    static ResourcesPathBuilder()
    {
        Il2CppClassPointerStore<ResourcesPathBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ResourcesPathBuilder");
        IntPtr classPtr = Il2CppClassPointerStore<ResourcesPathBuilder>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_PathMake = IL2CPP.GetIl2CppMethod(classPtr, false, "PathMake", "System.String", "System.String", "System.String");
    }

    public ResourcesPathBuilder(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string PathMake(string folder, string name)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(folder);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        // PathMake is static on the native side, so no instance is passed. Both strings become
        // native string objects, and the result is copied back into a managed string, or null if
        // it is zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PathMake, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
