using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module;

/// <summary>
/// Managed proxy for the native Cs2Player; its behaviour is the host's.
/// </summary>
public class Cs2Player : Il2CppSystem.Object
{
    static Cs2Player()
    {
        Il2CppClassPointerStore<Cs2Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module", "Cs2Player");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2Player>.NativeClassPtr);
    }

    public Cs2Player(IntPtr pointer) : base(pointer)
    {
    }
}
