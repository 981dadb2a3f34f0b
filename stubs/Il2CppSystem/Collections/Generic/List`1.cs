// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.List<T> proxy: a native System.Collections.Generic.List<T>, reached through the pointer it wraps.
// Its items live in a .NET list kept per native pointer, so every wrapper of one list sees the same items.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Il2CppSystem.Object, global::System.Collections.IEnumerable
{
    private static readonly global::System.Collections.Generic.Dictionary<IntPtr, global::System.Collections.Generic.List<T>> Lists = new();

    public List(IntPtr pointer) : base(pointer)
    {
    }

    public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
    {
    }

    private global::System.Collections.Generic.List<T> Items
    {
        get
        {
            lock (Lists)
            {
                if (!Lists.TryGetValue(Pointer, out var items))
                    Lists[Pointer] = items = new();
                return items;
            }
        }
    }

    public int Count => Items.Count;

    public T this[int index]
    {
        get => Items[index];
        set => Items[index] = value;
    }

    public void Add(T item) => Items.Add(item);

    public bool Contains(T item) => Items.Contains(item);

    public void Clear() => Items.Clear();

    public T[] ToArray() => Items.ToArray();

    public global::System.Collections.Generic.List<T>.Enumerator GetEnumerator() => Items.GetEnumerator();

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();
}
