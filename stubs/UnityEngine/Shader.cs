// Stand-in for the Unity engine's UnityEngine.Shader: a named shader (an asset, as a bundle holds one).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class Shader : Object
{
    public Shader(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly Dictionary<string, int> Ids = new();

    /// <summary>The loaded shader of that name, or null.</summary>
    public static Shader Find(string name)
    {
        lock (Live) return Live.OfType<Shader>().FirstOrDefault(s => s.name == name);
    }

    public static int PropertyToID(string name)
    {
        lock (Ids) return Ids.TryGetValue(name, out var id) ? id : Ids[name] = Ids.Count + 1;
    }

    // Nothing here reads a global shader value.
    public static void SetGlobalFloat(int nameID, float value)
    {
    }
}
