using System;
using Il2CppInterop.Runtime;

namespace VContainer.Unity;

/// <summary>The host's scene component that builds and owns a container.</summary>
public class LifetimeScope : UnityEngine.MonoBehaviour
{
    static LifetimeScope()
    {
        Il2CppClassPointerStore<LifetimeScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "LifetimeScope");
    }

    public LifetimeScope(IntPtr pointer) : base(pointer)
    {
    }
}
