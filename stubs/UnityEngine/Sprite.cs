// Stand-in for the Unity engine's UnityEngine.Sprite: a 2D image cut from a texture.
using System;

namespace UnityEngine;

public class Sprite : Object
{
    public Sprite(IntPtr pointer) : base(pointer)
    {
    }
}
