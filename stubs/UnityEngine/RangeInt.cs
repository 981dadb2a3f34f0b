// Stand-in for the Unity engine's UnityEngine.RangeInt: a blittable value, laid out as the engine's.
namespace UnityEngine;

public struct RangeInt
{
    public int start;
    public int length;
}
