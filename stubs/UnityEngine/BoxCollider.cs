// Stand-in for the Unity engine's UnityEngine.BoxCollider: a box-shaped collider.
using System;

namespace UnityEngine;

public class BoxCollider : Collider
{
    public BoxCollider(IntPtr pointer) : base(pointer)
    {
    }
}
