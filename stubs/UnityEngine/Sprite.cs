// Stand-in for the Unity engine's UnityEngine.Sprite: a 2D image cut from a texture, 100 pixels to the unit.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Sprite : Object
{
    public Sprite(IntPtr pointer) : base(pointer)
    {
    }

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
    {
        return new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr)) { texture = texture, rect = rect, pivot = pivot };
    }

    public Texture2D texture { get; private set; }

    public Rect rect { get; private set; }

    public Vector2 pivot { get; private set; }

    public Bounds bounds => new Bounds(new Vector3((0.5f - pivot.x) * rect.width / 100f, (0.5f - pivot.y) * rect.height / 100f, 0f), new Vector3(rect.width / 100f, rect.height / 100f, 0f));
}
