// Stand-in for System's Il2CppSystem.Collections.Generic.SortedDictionary<TKey,TValue> proxy: a native System.Collections.Generic.SortedDictionary<TKey,TValue>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class SortedDictionary<TKey,TValue> : Il2CppSystem.Object
{
    public SortedDictionary(IntPtr pointer) : base(pointer)
    {
    }
}
