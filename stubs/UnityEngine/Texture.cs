// Stand-in for the Unity engine's UnityEngine.Texture: an image asset; its pixels are not kept here.
using System;

namespace UnityEngine;

public class Texture : Object
{
    public Texture(IntPtr pointer) : base(pointer)
    {
    }
}
