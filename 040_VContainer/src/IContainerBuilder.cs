/*
 * Binds the proxy to the host's IContainerBuilder interface type in VContainer.dll; as an
 * Il2CppObjectBase it wraps a native object given by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace VContainer;

/// <summary>The host's container builder, where installers register.</summary>
public class IContainerBuilder : Il2CppObjectBase
{
    static IContainerBuilder()
    {
        Il2CppClassPointerStore<IContainerBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IContainerBuilder");
    }

    public IContainerBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
