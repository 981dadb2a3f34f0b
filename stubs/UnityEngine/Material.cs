// Stand-in for the Unity engine's UnityEngine.Material: a shader with its main texture. A copy takes the
// source's name, shader and texture.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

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
}
