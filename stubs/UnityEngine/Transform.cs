// Stand-in for the Unity engine's UnityEngine.Transform: the position part of a GameObject.
using System;

namespace UnityEngine;

public class Transform : Component
{
    public Transform(IntPtr pointer) : base(pointer)
    {
    }
}
