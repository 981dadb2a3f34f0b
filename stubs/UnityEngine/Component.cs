// Stand-in for the Unity engine's UnityEngine.Component: a part of a GameObject.
using System;

namespace UnityEngine;

public class Component : Object
{
    public Component(IntPtr pointer) : base(pointer)
    {
    }

    public GameObject gameObject { get; internal set; }

    public Transform transform => gameObject?.transform;
}
