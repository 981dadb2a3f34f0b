/*
 * Wraps a native AliasEventInfo by pointer; the static constructor finds the class in
 * YamlDotNet.dll and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace YamlDotNet.Serialization;

public class AliasEventInfo : EventInfo
{
    static AliasEventInfo()
    {
        Il2CppClassPointerStore<AliasEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "AliasEventInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AliasEventInfo>.NativeClassPtr);
    }

    public AliasEventInfo(IntPtr pointer) : base(pointer)
    {
    }
}
