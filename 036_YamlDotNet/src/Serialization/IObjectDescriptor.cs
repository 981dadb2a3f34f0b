/*
 * Wraps a native IObjectDescriptor by pointer; only the class pointer is looked up, with no
 * initialization.
 */
using System;
using Il2CppInterop.Runtime;

namespace YamlDotNet.Serialization;

public class IObjectDescriptor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IObjectDescriptor()
    {
        Il2CppClassPointerStore<IObjectDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IObjectDescriptor");
    }

    public IObjectDescriptor(IntPtr pointer) : base(pointer)
    {
    }
}
