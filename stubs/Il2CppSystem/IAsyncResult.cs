// Stand-in for mscorlib's Il2CppSystem.IAsyncResult proxy: a native System.IAsyncResult, reached through the pointer it wraps;
// one made from .NET's result hands on to it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class IAsyncResult : Il2CppSystem.Object
{
    public IAsyncResult(IntPtr pointer) : base(pointer)
    {
    }

    public IAsyncResult(System.IAsyncResult result)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr))
    {
        Result = result;
    }

    /// <summary>.NET's result this one hands on to (none for a result the host made).</summary>
    public System.IAsyncResult Result { get; }
}
