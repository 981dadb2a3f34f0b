using System;
using Il2CppInterop.Runtime;

namespace VContainer.Unity;

/// <summary>Where the host places a component it makes: a parent, a transform or a scene.</summary>
public class ComponentDestination : Il2CppSystem.ValueType
{
    static ComponentDestination()
    {
        Il2CppClassPointerStore<ComponentDestination>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "ComponentDestination");
    }

    public ComponentDestination(IntPtr pointer) : base(pointer)
    {
    }
}
