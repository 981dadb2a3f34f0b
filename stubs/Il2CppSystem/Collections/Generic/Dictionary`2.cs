// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.Dictionary<TKey,TValue> proxy: a native
// System.Collections.Generic.Dictionary<TKey,TValue>, reached through the pointer it wraps.
// Entries set here live in a .NET dictionary kept per native pointer, so every wrapper of one dictionary sees the same
// entries; a walk (GetEnumerator) goes over the host's entries.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Il2CppSystem.Object
{
    private static readonly global::System.Collections.Generic.Dictionary<IntPtr, global::System.Collections.Generic.Dictionary<TKey, TValue>> Dictionaries = new();

    public Dictionary(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only allocates the native object; unlike the generated proxy, no native constructor runs
    /// after il2cpp_object_new.
    /// </summary>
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

    /// <summary>
    /// Unlike the generated proxy, which calls the native methods, these use only the managed
    /// entries: a key the host holds is not found, and a missing key throws a plain
    /// KeyNotFoundException.
    /// </summary>
    public bool ContainsKey(TKey key) => Entries.ContainsKey(key);

    public bool TryGetValue(TKey key, out TValue value) => Entries.TryGetValue(key, out value);

    public TValue this[TKey key]
    {
        get => Entries[key];
        set => Entries[key] = value;
    }

    /// <summary>Walks the host's entries.</summary>
    public unsafe Enumerator GetEnumerator()
    {
        var method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, false, "GetEnumerator", "Enumerator");
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Enumerator(result);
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

        public unsafe bool MoveNext()
        {
            var method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe KeyValuePair<TKey, TValue> Current
        {
            get
            {
                var method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "get_Current", "KeyValuePair");
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new KeyValuePair<TKey, TValue>(result);
            }
        }
    }
}
