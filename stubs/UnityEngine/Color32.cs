// Stand-in for the Unity engine's UnityEngine.Color32: a blittable value of four bytes, laid out as the engine's.
namespace UnityEngine;

public struct Color32
{
    public byte r;
    public byte g;
    public byte b;
    public byte a;
}
