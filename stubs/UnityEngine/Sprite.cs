// Stand-in for the Unity engine's UnityEngine.Sprite: a 2D image asset for UI and sprite renderers.
using System;

namespace UnityEngine;

public class Sprite : Object
{
    public Sprite(IntPtr pointer) : base(pointer)
    {
    }
}
