// Stand-in for the Unity engine's UnityEngine.Mesh: a mesh asset with its texture coordinates. As in the engine,
// uv hands out and takes copies, and an instantiated mesh is a copy of its source.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Mesh : Object
{
    private Vector2[] uvs = [];
    private int[] indices = [];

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

    public Vector3[] vertices { get; private set; } = [];

    public Vector3[] normals { get; private set; } = [];

    public void SetVertices(Il2CppSystem.Collections.Generic.List<Vector3> inVertices) => vertices = inVertices.ToArray();

    public void SetNormals(Il2CppSystem.Collections.Generic.List<Vector3> inNormals) => normals = inNormals.ToArray();

    public void SetUVs(int channel, Il2CppSystem.Collections.Generic.List<Vector2> inUVs) => uvs = inUVs.ToArray();

    public void SetIndices(int[] inIndices, MeshTopology topology, int submesh) => indices = (int[])inIndices.Clone();

    public int[] GetIndices(int submesh) => (int[])indices.Clone();

    // Bounds are not kept by this stand-in.
    public void RecalculateBounds()
    {
    }

    protected override Object Copy() => new Mesh { name = name + "(Clone)", uv = uvs };
}
