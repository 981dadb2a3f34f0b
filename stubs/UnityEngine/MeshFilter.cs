// Stand-in for the Unity engine's UnityEngine.MeshFilter: the component that holds a renderer's mesh.
using System;

namespace UnityEngine;

public class MeshFilter : Component
{
    public MeshFilter(IntPtr pointer) : base(pointer)
    {
    }

    public Mesh sharedMesh { get; set; }
}
