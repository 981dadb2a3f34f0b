// Stand-in for the Unity engine's UnityEngine.Mesh: a mesh asset with its texture coordinates. As in the engine,
// uv hands out and takes copies, and an instantiated mesh is a copy of its source.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Mesh : Object
{
    private Vector2[] uvs = [];

    public Mesh(IntPtr pointer) : base(pointer)
    {
    }

    public Mesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr))
    {
    }

    public Vector2[] uv
    {
        get => (Vector2[])uvs.Clone();
        set => uvs = (Vector2[])value.Clone();
    }

    protected override Object Copy() => new Mesh { name = name + "(Clone)", uv = uvs };
}
