// Stand-in for mscorlib's Il2CppSystem.Comparison<T> proxy: a native System.Comparison<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Comparison<T> : Il2CppSystem.MulticastDelegate
{
    public Comparison(IntPtr pointer) : base(pointer)
    {
    }
}
