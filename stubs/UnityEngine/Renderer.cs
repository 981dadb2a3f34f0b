// Stand-in for the Unity engine's UnityEngine.Renderer: the base of the components that draw.
using System;

namespace UnityEngine;

public class Renderer : Component
{
    public Renderer(IntPtr pointer) : base(pointer)
    {
    }

    public Material[] materials { get; set; } = [];

    public Material material
    {
        get => materials.Length > 0 ? materials[0] : null;
        set => materials = [value];
    }

    public int sortingOrder { get; set; }
}
