// Stand-in for the Unity engine's UnityEngine.Transform: an object's place in the scene, reached through the pointer it wraps.
using System;

namespace UnityEngine;

public class Transform : Component
{
    public Transform(IntPtr pointer) : base(pointer)
    {
    }

    public Transform parent { get; private set; }

    public void SetParent(Transform parent) => this.parent = parent;

    public Vector3 localPosition { get; set; }

    public Vector3 position { get; set; }

    public Quaternion localRotation { get; set; } = new Quaternion(0f, 0f, 0f, 1f);
}
