/*
 * Binds the proxy to the host's AsyncLazy class in UniTask.dll, resolving its class pointer once
 * on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks;

/// <summary>The host's lazily started task.</summary>
public class AsyncLazy : Il2CppSystem.Object
{
    static AsyncLazy()
    {
        Il2CppClassPointerStore<AsyncLazy>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "AsyncLazy");
    }

    public AsyncLazy(IntPtr pointer) : base(pointer)
    {
    }
}
