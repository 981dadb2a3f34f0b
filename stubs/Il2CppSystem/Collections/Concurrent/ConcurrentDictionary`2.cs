// Stand-in for mscorlib's Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<TKey, TValue> proxy: a native System.Collections.Concurrent.ConcurrentDictionary<TKey, TValue>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Concurrent;

public class ConcurrentDictionary<TKey, TValue> : Il2CppSystem.Object
{
    public ConcurrentDictionary(IntPtr pointer) : base(pointer)
    {
    }
}
