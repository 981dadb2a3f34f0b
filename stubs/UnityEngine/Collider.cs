// Stand-in for the Unity engine's UnityEngine.Collider: the base of the physics colliders.
using System;

namespace UnityEngine;

public class Collider : Component
{
    public Collider(IntPtr pointer) : base(pointer)
    {
    }
}
