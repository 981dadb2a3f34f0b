// Stand-in for mscorlib's Il2CppSystem.Func<TResult> proxy: a native System.Func<TResult>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Func<TResult> : Il2CppSystem.MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}
