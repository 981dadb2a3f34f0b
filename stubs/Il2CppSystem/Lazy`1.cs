// Stand-in for mscorlib's Il2CppSystem.Lazy<T> proxy: a native System.Lazy<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Lazy<T> : Il2CppSystem.Object
{
    public Lazy(IntPtr pointer) : base(pointer)
    {
    }
}
