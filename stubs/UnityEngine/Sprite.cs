// Stand-in for the Unity engine's UnityEngine.Sprite: an image region of a texture, reached through the pointer it wraps.
using System;

namespace UnityEngine;

public class Sprite : Object
{
    public Sprite(IntPtr pointer) : base(pointer)
    {
    }
}
