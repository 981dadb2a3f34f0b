// Stand-in for the Unity engine's UnityEngine.CanvasRenderer: the component that draws a UI element.
using System;

namespace UnityEngine;

public class CanvasRenderer : Component
{
    public CanvasRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
