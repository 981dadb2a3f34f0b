// Stand-in for mscorlib's Il2CppSystem.Collections.ObjectModel.KeyedCollection<TKey, TItem> proxy: a native System.Collections.ObjectModel.KeyedCollection<TKey, TItem>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.ObjectModel;

public abstract class KeyedCollection<TKey, TItem> : Il2CppSystem.Object
{
    public KeyedCollection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The key of an item: each collection says how it is drawn from the item.</summary>
    public abstract TKey GetKeyForItem(TItem item);
}
