// Stand-in for the Unity engine's UnityEngine.MonoBehaviour: a script component.
using System;

namespace UnityEngine;

public class MonoBehaviour : Behaviour
{
    public MonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
