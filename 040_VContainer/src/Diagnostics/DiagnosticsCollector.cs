/*
 * Binds the proxy to the host's DiagnosticsCollector class in VContainer.dll; an instance only
 * wraps the native pointer given to its constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace VContainer.Diagnostics;

/// <summary>The host's collector of registration and resolve diagnostics.</summary>
public class DiagnosticsCollector : Il2CppSystem.Object
{
    static DiagnosticsCollector()
    {
        Il2CppClassPointerStore<DiagnosticsCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Diagnostics", "DiagnosticsCollector");
    }

    public DiagnosticsCollector(IntPtr pointer) : base(pointer)
    {
    }
}
