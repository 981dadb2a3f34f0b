// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.IReadOnlyDictionary<TKey,TValue> proxy: a native System.Collections.Generic.IReadOnlyDictionary<TKey,TValue>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IReadOnlyDictionary<TKey,TValue> : Il2CppSystem.Object
{
    public IReadOnlyDictionary(IntPtr pointer) : base(pointer)
    {
    }
}
