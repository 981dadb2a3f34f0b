// Stand-in for mscorlib's Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T> proxy: a native System.Collections.Concurrent.ConcurrentQueue<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Concurrent;

public class ConcurrentQueue<T> : Il2CppSystem.Object
{
    public ConcurrentQueue(IntPtr pointer) : base(pointer)
    {
    }
}
