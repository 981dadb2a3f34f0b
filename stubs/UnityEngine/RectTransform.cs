// Stand-in for the Unity engine's UnityEngine.RectTransform: the rectangle a UI or text object lays out in.
using System;

namespace UnityEngine;

public class RectTransform : Transform
{
    public RectTransform(IntPtr pointer) : base(pointer)
    {
    }
}
