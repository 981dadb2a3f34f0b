// Stand-in for the Unity engine's UnityEngine.Joint2D: a 2D physics joint, reached through the pointer it wraps.
using System;

namespace UnityEngine;

public class Joint2D : Behaviour
{
    public Joint2D(IntPtr pointer) : base(pointer)
    {
    }
}
