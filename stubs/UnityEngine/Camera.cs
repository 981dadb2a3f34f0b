// Stand-in for the Unity engine's UnityEngine.Camera: the component that renders a view.
using System;

namespace UnityEngine;

public class Camera : Behaviour
{
    public Camera(IntPtr pointer) : base(pointer)
    {
    }
}
