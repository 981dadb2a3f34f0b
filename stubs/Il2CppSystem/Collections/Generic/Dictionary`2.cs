// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.Dictionary<TKey,TValue> proxy: a native
// System.Collections.Generic.Dictionary<TKey,TValue>, reached through the pointer it wraps.
// Its entries live in a .NET dictionary kept per native pointer, so every wrapper of one dictionary sees the same entries.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Il2CppSystem.Object
{
    private static readonly global::System.Collections.Generic.Dictionary<IntPtr, global::System.Collections.Generic.Dictionary<TKey, TValue>> Dictionaries = new();

    public Dictionary(IntPtr pointer) : base(pointer)
    {
    }

    public Dictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
    {
    }

    private global::System.Collections.Generic.Dictionary<TKey, TValue> Entries
    {
        get
        {
            lock (Dictionaries)
            {
                if (!Dictionaries.TryGetValue(Pointer, out var entries))
                    Dictionaries[Pointer] = entries = new();
                return entries;
            }
        }
    }

    public bool ContainsKey(TKey key) => Entries.ContainsKey(key);

    public TValue this[TKey key]
    {
        get => Entries[key];
        set => Entries[key] = value;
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
