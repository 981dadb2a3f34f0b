// Stand-in for the Unity engine's UnityEngine.RenderTexture: a texture a camera renders into.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class RenderTexture : Texture
{
    public RenderTexture(IntPtr pointer) : base(pointer)
    {
    }

    public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr))
    {
    }
}
