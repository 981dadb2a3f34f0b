// Stand-in for the Unity engine's UnityEngine.MeshRenderer: the component that draws a mesh.
using System;

namespace UnityEngine;

public class MeshRenderer : Renderer
{
    public MeshRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
