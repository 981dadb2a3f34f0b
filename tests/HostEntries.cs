using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Tests;

/// <summary>
/// The host's KeyValuePair entries that a host walk hands out. Every KeyValuePair proxy asks one native class for its
/// key and value, so the tests that walk host entries share this one answer.
/// </summary>
internal static class HostEntries
{
    private static readonly Dictionary<IntPtr, (object Key, object Value)> Entries = new();

    static HostEntries()
    {
        IL2CPP.SetNativeBody("System.Collections.Generic.KeyValuePair`2", "get_Key", c => { lock (Entries) return Entries[c.Instance].Key; });
        IL2CPP.SetNativeBody("System.Collections.Generic.KeyValuePair`2", "get_Value", c => { lock (Entries) return Entries[c.Instance].Value; });
    }

    /// <summary>An entry of the host holding the key and value given.</summary>
    public static Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> New<TKey, TValue>(TKey key, TValue value)
    {
        var entry = new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.NativeClassPtr));
        lock (Entries) Entries[IL2CPP.il2cpp_object_unbox(entry.Pointer)] = (key, value);
        return entry;
    }
}
