// Stand-in for the Unity engine's UnityEngine.Shader: a named shader (an asset, as a bundle holds one).
using System;

namespace UnityEngine;

public class Shader : Object
{
    public Shader(IntPtr pointer) : base(pointer)
    {
    }
}
