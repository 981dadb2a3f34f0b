// Stand-in for the Unity engine's UnityEngine.MeshRenderer: the component that draws a mesh.
using System;

namespace UnityEngine;

public class MeshRenderer : Component
{
    public MeshRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
