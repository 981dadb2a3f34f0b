// Stand-in for the Unity engine's UnityEngine.MaterialPropertyBlock: per-draw material overrides.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class MaterialPropertyBlock : Il2CppSystem.Object
{
    public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
    {
    }

    public MaterialPropertyBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr))
    {
    }
}
