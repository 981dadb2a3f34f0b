/*
 * Binds the proxy to the host's CompositeDisposable class in VContainer.Internal; only its class
 * pointer is resolved, and the proxy has no members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace VContainer.Internal;

/// <summary>The host's set of disposables released together.</summary>
public class CompositeDisposable : Il2CppSystem.Object
{
    static CompositeDisposable()
    {
        Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "CompositeDisposable");
    }

    public CompositeDisposable(IntPtr pointer) : base(pointer)
    {
    }
}
