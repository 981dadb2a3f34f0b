// Stand-in for the Unity engine's UnityEngine.ScriptableObject: a data asset, reached through the pointer it wraps.
using System;

namespace UnityEngine;

public class ScriptableObject : Object
{
    public ScriptableObject(IntPtr pointer) : base(pointer)
    {
    }
}
