// Stand-in for the Unity engine's UnityEngine.Material: a shader with its main texture. A copy takes the
// source's name, shader and texture.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Keeps float and vector properties in dictionaries. A copy, unlike Unity's, leaves them behind,
/// and a value set by id sits under a "#" key, so reading it by name gives 0.
/// </summary>
public class Material : Object
{
    public Material(IntPtr pointer) : base(pointer)
    {
    }

    public Material(Material source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr))
    {
        name = source.name;
        shader = source.shader;
        mainTexture = source.mainTexture;
    }

    public Shader shader { get; set; }

    public Texture mainTexture { get; set; }

    private readonly Dictionary<string, float> values = new();

    private readonly Dictionary<string, Vector4> vectors = new();

    public void SetVector(string name, Vector4 value) => vectors[name] = value;

    public Vector4 GetVector(string name) => vectors.TryGetValue(name, out var value) ? value : default;

    public void SetInt(string name, int value) => values[name] = value;

    public void SetFloat(string name, float value) => values[name] = value;

    public void SetFloat(int nameID, float value) => values["#" + nameID] = value;

    public int GetInt(string name) => values.TryGetValue(name, out float value) ? (int)value : 0;

    public float GetFloat(string name) => values.TryGetValue(name, out float value) ? value : 0f;
}
