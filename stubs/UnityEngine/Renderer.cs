// Stand-in for the Unity engine's UnityEngine.Renderer: the base of the components that draw.
using System;

namespace UnityEngine;

public class Renderer : Component
{
    public Renderer(IntPtr pointer) : base(pointer)
    {
    }

    public Material[] materials { get; set; } = [];
}
