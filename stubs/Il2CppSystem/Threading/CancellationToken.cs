// Stand-in for mscorlib's Il2CppSystem.Threading.CancellationToken proxy: a native System.Threading.CancellationToken,
// reached through the pointer it wraps; one made from .NET's token hands on to it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public class CancellationToken : Il2CppSystem.ValueType
{
    public CancellationToken(IntPtr pointer) : base(pointer)
    {
    }

    public CancellationToken(System.Threading.CancellationToken token)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr))
    {
        Token = token;
    }

    /// <summary>.NET's token this one hands on to (none for a token the host made).</summary>
    public System.Threading.CancellationToken Token { get; }
}
