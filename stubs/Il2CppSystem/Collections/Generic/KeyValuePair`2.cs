// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.KeyValuePair<TKey,TValue> proxy: a native System.Collections.Generic.KeyValuePair<TKey,TValue>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class KeyValuePair<TKey,TValue> : Il2CppSystem.ValueType
{
    public KeyValuePair(IntPtr pointer) : base(pointer)
    {
    }
}
