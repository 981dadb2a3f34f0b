// Stand-in for the Unity engine's UnityEngine.Texture2D: a 2D image asset (a font's atlas); blank here.
using System;

namespace UnityEngine;

public class Texture2D : Texture
{
    public Texture2D(IntPtr pointer) : base(pointer)
    {
    }
}
