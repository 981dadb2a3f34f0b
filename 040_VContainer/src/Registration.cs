using System;
using Il2CppInterop.Runtime;

namespace VContainer;

/// <summary>The host's record of one registration: what is made, for which types, with which lifetime.</summary>
public class Registration : Il2CppSystem.Object
{
    static Registration()
    {
        Il2CppClassPointerStore<Registration>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "Registration");
    }

    public Registration(IntPtr pointer) : base(pointer)
    {
    }
}
