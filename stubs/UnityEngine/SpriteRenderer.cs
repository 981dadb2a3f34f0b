// Stand-in for the Unity engine's UnityEngine.SpriteRenderer: the component that draws a sprite.
using System;

namespace UnityEngine;

public class SpriteRenderer : Renderer
{
    public SpriteRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
