// Stand-in for the Unity engine's UnityEngine.RenderTexture: a texture a camera renders into.
using System;

namespace UnityEngine;

public class RenderTexture : Texture
{
    public RenderTexture(IntPtr pointer) : base(pointer)
    {
    }
}
