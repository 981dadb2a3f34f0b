// Stand-in for the Unity engine's UnityEngine.Texture2D: a 2D image asset (a font's atlas); blank here.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Texture2D : Texture
{
    public Texture2D(IntPtr pointer) : base(pointer)
    {
    }

    public Texture2D(int width, int height) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2D>.NativeClassPtr))
    {
        this.width = width;
        this.height = height;
    }

    public int width { get; }

    public int height { get; }
}
