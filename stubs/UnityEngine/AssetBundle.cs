// Stand-in for the Unity engine's UnityEngine.AssetBundle. A bundle placeholder is a text file listing its assets,
// one a line as "<type>: <name>" (the type's full name); an indented "<member>: <asset name>" line below an asset
// sets that member to another asset of the bundle. Lines starting with # are notes. No art is kept: a texture is
// blank. LoadAsset answers only for an asset the bundle holds, of the type asked for; a file that is not such a
// list loads as null.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed class AssetBundle : Object
{
    private readonly Dictionary<string, (string Type, List<(string Member, string Asset)> Members)> assets = new();
    private readonly Dictionary<string, Object> loaded = new();

    public AssetBundle(IntPtr pointer) : base(pointer)
    {
    }

    public static AssetBundle LoadFromFile(string path)
    {
        if (!File.Exists(path))
            return null;
        var bundle = new AssetBundle(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr));
        bundle.name = Path.GetFileName(path);
        List<(string, string)> members = null;
        foreach (var line in File.ReadLines(path))
        {
            if (line.Trim().Length == 0 || line.TrimStart().StartsWith('#'))
                continue;
            var parts = line.Trim().Split(": ", 2);
            if (parts.Length < 2)
                return null;
            if (!char.IsWhiteSpace(line[0]))
                bundle.assets[parts[1]] = (parts[0], members = new());
            else if (members != null)
                members.Add((parts[0], parts[1]));
            else
                return null;
        }
        return bundle;
    }

    public T LoadAsset<T>(string name) where T : Object
    {
        return Load(name, typeof(T)) as T;
    }

    private Object Load(string name, Type wanted)
    {
        if (!assets.TryGetValue(name, out var entry))
            return null;
        var type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(entry.Type)).FirstOrDefault(t => t != null);
        if (type == null || !wanted.IsAssignableFrom(type))
            return null;
        if (loaded.TryGetValue(name, out var asset))
            return asset;
        var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
        asset = (Object)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
        asset.name = name;
        loaded[name] = asset;
        foreach (var (member, target) in entry.Members)
        {
            var property = type.GetProperty(member);
            property.SetValue(asset, Load(target, property.PropertyType));
        }
        return asset;
    }
}
