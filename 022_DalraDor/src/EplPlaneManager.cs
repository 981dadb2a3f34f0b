using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

/// <summary>
/// Managed proxy for the native EplPlaneManager; its behaviour is the host's.
/// </summary>
public class EplPlaneManager : Il2CppSystem.Object
{
    static EplPlaneManager()
    {
        Il2CppClassPointerStore<EplPlaneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "EplPlaneManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EplPlaneManager>.NativeClassPtr);
    }

    public EplPlaneManager(IntPtr pointer) : base(pointer)
    {
    }
}
