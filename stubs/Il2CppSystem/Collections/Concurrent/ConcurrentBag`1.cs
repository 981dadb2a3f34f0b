// Stand-in for mscorlib's Il2CppSystem.Collections.Concurrent.ConcurrentBag<T> proxy: a native System.Collections.Concurrent.ConcurrentBag<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Concurrent;

public class ConcurrentBag<T> : Il2CppSystem.Object
{
    public ConcurrentBag(IntPtr pointer) : base(pointer)
    {
    }
}
