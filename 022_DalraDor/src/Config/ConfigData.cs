/*
 * Wraps native ConfigData objects by pointer. The static constructor only resolves the native
 * class and runs its class initializer, and no members are exposed.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Config;

public class ConfigData : Il2CppSystem.Object
{
    static ConfigData()
    {
        Il2CppClassPointerStore<ConfigData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "ConfigData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigData>.NativeClassPtr);
    }

    public ConfigData(IntPtr pointer) : base(pointer)
    {
    }
}
