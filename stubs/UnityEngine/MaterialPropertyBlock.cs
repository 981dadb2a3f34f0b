// Stand-in for the Unity engine's UnityEngine.MaterialPropertyBlock: per-draw material overrides.
using System;

namespace UnityEngine;

public class MaterialPropertyBlock : Il2CppSystem.Object
{
    public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
    {
    }
}
