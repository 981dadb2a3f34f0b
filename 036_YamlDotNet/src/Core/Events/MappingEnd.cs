/*
 * Wraps a native MappingEnd event by pointer; the static constructor finds the class in
 * YamlDotNet.dll and initializes it first.
 */
using System;
using Il2CppInterop.Runtime;

namespace YamlDotNet.Core.Events;

public class MappingEnd : YamlDotNet.Core.Events.ParsingEvent
{
    static MappingEnd()
    {
        Il2CppClassPointerStore<MappingEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "MappingEnd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingEnd>.NativeClassPtr);
    }

    public MappingEnd(IntPtr pointer) : base(pointer)
    {
    }
}
