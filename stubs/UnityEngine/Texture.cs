// Stand-in for the Unity engine's UnityEngine.Texture: an engine texture, reached through the pointer it wraps.
using System;

namespace UnityEngine;

public class Texture : Object
{
    public Texture(IntPtr pointer) : base(pointer)
    {
    }
}
