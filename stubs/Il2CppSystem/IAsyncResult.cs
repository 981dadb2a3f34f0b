// Stand-in for mscorlib's Il2CppSystem.IAsyncResult proxy: a native System.IAsyncResult, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class IAsyncResult : Il2CppSystem.Object
{
    public IAsyncResult(IntPtr pointer) : base(pointer)
    {
    }
}
