/*
 * Binds the proxy to the host's Registry class in VContainer.Internal and wraps a native instance
 * by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace VContainer.Internal;

/// <summary>The host's table of registrations by type.</summary>
public class Registry : Il2CppSystem.Object
{
    static Registry()
    {
        Il2CppClassPointerStore<Registry>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "Registry");
    }

    public Registry(IntPtr pointer) : base(pointer)
    {
    }
}
