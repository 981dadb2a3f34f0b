// Stand-in for the Unity engine's UnityEngine.Camera: the component that renders a view.
using System;

namespace UnityEngine;

public class Camera : Behaviour
{
    public Camera(IntPtr pointer) : base(pointer)
    {
    }

    public RenderTexture targetTexture { get; set; }

    public bool orthographic { get; set; }

    public float orthographicSize { get; set; } = 5f;
}
