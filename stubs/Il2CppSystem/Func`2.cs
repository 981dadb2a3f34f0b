// Stand-in for mscorlib's Il2CppSystem.Func<T,TResult> proxy: a native System.Func<T,TResult>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Func<T,TResult> : Il2CppSystem.MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}
