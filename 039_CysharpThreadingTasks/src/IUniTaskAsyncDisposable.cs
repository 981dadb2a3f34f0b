/*
 * Binds the proxy to the host's IUniTaskAsyncDisposable interface in UniTask.dll; an instance only
 * wraps the native pointer given to its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Cysharp.Threading.Tasks;

/// <summary>A resource of the host released asynchronously.</summary>
public class IUniTaskAsyncDisposable : Il2CppObjectBase
{
    static IUniTaskAsyncDisposable()
    {
        Il2CppClassPointerStore<IUniTaskAsyncDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IUniTaskAsyncDisposable");
    }

    public IUniTaskAsyncDisposable(IntPtr pointer) : base(pointer)
    {
    }
}
