// Stand-in for the Unity engine's UnityEngine.Mathf: float maths, handed on to .NET's Math.
namespace UnityEngine;

public static class Mathf
{
    public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;

    public static int FloorToInt(float f) => (int)System.Math.Floor(f);

    public static float Ceil(float f) => (float)System.Math.Ceiling(f);
}
