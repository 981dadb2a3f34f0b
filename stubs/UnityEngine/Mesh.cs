// Stand-in for the Unity engine's UnityEngine.Mesh: a mesh asset with its vertices and texture coordinates.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Mesh : Object
{
    public Mesh(IntPtr pointer) : base(pointer)
    {
    }

    public Mesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr))
    {
    }
}
