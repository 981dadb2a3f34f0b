// Stand-in for the Unity engine's UnityEngine.Mesh: a mesh asset.
using System;

namespace UnityEngine;

public class Mesh : Object
{
    public Mesh(IntPtr pointer) : base(pointer)
    {
    }
}
