// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.Dictionary<TKey,TValue> proxy: a native
// System.Collections.Generic.Dictionary<TKey,TValue>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Il2CppSystem.Object
{
    public Dictionary(IntPtr pointer) : base(pointer)
    {
    }

    public sealed class KeyCollection : Il2CppSystem.Object
    {
        public KeyCollection(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ValueCollection : Il2CppSystem.Object
    {
        public ValueCollection(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
