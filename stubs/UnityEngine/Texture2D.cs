// Stand-in for the Unity engine's UnityEngine.Texture2D: an engine 2D texture, reached through the pointer it wraps.
using System;

namespace UnityEngine;

public class Texture2D : Texture
{
    public Texture2D(IntPtr pointer) : base(pointer)
    {
    }
}
