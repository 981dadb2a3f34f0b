// Stand-in for the Unity engine's UnityEngine.Behaviour: a component that can be enabled.
using System;

namespace UnityEngine;

public class Behaviour : Component
{
    public Behaviour(IntPtr pointer) : base(pointer)
    {
    }

    public bool enabled { get; set; } = true;
}
