// Stand-in for mscorlib's Il2CppSystem.Func<T1, T2, T3, TResult> proxy: a native System.Func<T1, T2, T3, TResult>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Func<T1, T2, T3, TResult> : Il2CppSystem.MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}
