// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.SortedDictionary<TKey,TValue> proxy: a native
// System.Collections.Generic.SortedDictionary<TKey,TValue>, reached through the pointer it wraps; one made here holds
// its entries in .NET's.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class SortedDictionary<TKey, TValue> : Il2CppSystem.Object
{
    private readonly System.Collections.Generic.SortedDictionary<TKey, TValue> entries = new();

    public SortedDictionary(IntPtr pointer) : base(pointer)
    {
    }

    public SortedDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortedDictionary<TKey, TValue>>.NativeClassPtr))
    {
    }

    public void Add(TKey key, TValue value) => entries.Add(key, value);
}
