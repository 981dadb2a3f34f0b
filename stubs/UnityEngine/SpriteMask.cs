// Stand-in for the Unity engine's UnityEngine.SpriteMask: the component that masks sprites.
using System;

namespace UnityEngine;

public class SpriteMask : Renderer
{
    public SpriteMask(IntPtr pointer) : base(pointer)
    {
    }
}
