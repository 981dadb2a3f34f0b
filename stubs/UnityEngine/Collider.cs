// Stand-in for the Unity engine's UnityEngine.Collider: a 3D collision shape, reached through the pointer it wraps.
using System;

namespace UnityEngine;

public class Collider : Component
{
    public Collider(IntPtr pointer) : base(pointer)
    {
    }
}
