using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.FeScript;

/// <summary>
/// Managed proxy for the native CharacterModeTable; its behaviour is the host's.
/// </summary>
public class CharacterModeTable : Il2CppSystem.Object
{
    static CharacterModeTable()
    {
        Il2CppClassPointerStore<CharacterModeTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "CharacterModeTable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterModeTable>.NativeClassPtr);
    }

    public CharacterModeTable(IntPtr pointer) : base(pointer)
    {
    }
}
