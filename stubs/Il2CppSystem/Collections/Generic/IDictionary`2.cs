// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> proxy: a native System.Collections.Generic.IDictionary<TKey, TValue>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IDictionary<TKey, TValue> : Il2CppSystem.Object
{
    public IDictionary(IntPtr pointer) : base(pointer)
    {
    }
}
