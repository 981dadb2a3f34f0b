// Stand-in for mscorlib's Il2CppSystem.Collections.Concurrent.ConcurrentStack<T> proxy: a native System.Collections.Concurrent.ConcurrentStack<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Concurrent;

public class ConcurrentStack<T> : Il2CppSystem.Object
{
    public ConcurrentStack(IntPtr pointer) : base(pointer)
    {
    }
}
