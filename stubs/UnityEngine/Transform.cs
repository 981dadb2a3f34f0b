// Stand-in for the Unity engine's UnityEngine.Transform: an object's place in the scene, reached through the pointer it wraps.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Transform : Component
{
    public Transform(IntPtr pointer) : base(pointer)
    {
    }

    private readonly List<Transform> children = new();

    public Transform parent { get; private set; }

    public void SetParent(Transform parent)
    {
        this.parent?.children.Remove(this);
        this.parent = parent;
        parent?.children.Add(this);
    }

    public int childCount => children.Count;

    public Transform GetChild(int index) => children[index];

    public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);

    public Vector3 localPosition { get; set; }

    public Vector3 position { get; set; }

    public Quaternion localRotation { get; set; } = new Quaternion(0f, 0f, 0f, 1f);
}
