// Stand-in for the Unity engine's UnityEngine.RectOffset: a native engine object, reached through the pointer it wraps.
using System;

namespace UnityEngine;

public class RectOffset : Il2CppSystem.Object
{
    public RectOffset(IntPtr pointer) : base(pointer)
    {
    }
}
