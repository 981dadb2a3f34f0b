// Stand-in for the Unity engine's UnityEngine.SpriteRenderer: the component that draws a sprite.
using System;

namespace UnityEngine;

public class SpriteRenderer : Renderer
{
    public SpriteRenderer(IntPtr pointer) : base(pointer)
    {
    }

    public Sprite sprite { get; set; }

    public bool flipX { get; set; }

    public bool flipY { get; set; }

    public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);
}
