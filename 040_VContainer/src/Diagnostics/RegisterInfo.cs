using System;
using Il2CppInterop.Runtime;

namespace VContainer.Diagnostics;

/// <summary>The host's record of where a registration was made.</summary>
public class RegisterInfo : Il2CppSystem.Object
{
    static RegisterInfo()
    {
        Il2CppClassPointerStore<RegisterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Diagnostics", "RegisterInfo");
    }

    public RegisterInfo(IntPtr pointer) : base(pointer)
    {
    }
}
