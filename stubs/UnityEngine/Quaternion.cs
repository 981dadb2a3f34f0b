// Stand-in for the Unity engine's UnityEngine.Quaternion: a blittable value, laid out as the engine's.
namespace UnityEngine;

public struct Quaternion
{
    public float x;
    public float y;
    public float z;
    public float w;

    /// <summary>The rotation by z, then x, then y degrees, as the engine composes it.</summary>
    public static Quaternion Euler(Vector3 euler)
    {
        float HalfRadians(float d) => d * (float)System.Math.PI / 360f;
        float cx = (float)System.Math.Cos(HalfRadians(euler.x)), sx = (float)System.Math.Sin(HalfRadians(euler.x));
        float cy = (float)System.Math.Cos(HalfRadians(euler.y)), sy = (float)System.Math.Sin(HalfRadians(euler.y));
        float cz = (float)System.Math.Cos(HalfRadians(euler.z)), sz = (float)System.Math.Sin(HalfRadians(euler.z));
        return new Quaternion(sx * cy * cz + cx * sy * sz, cx * sy * cz - sx * cy * sz, cx * cy * sz - sx * sy * cz, cx * cy * cz + sx * sy * sz);
    }

    public Quaternion(float x, float y, float z, float w)
    {
        this.x = x;
        this.y = y;
        this.z = z;
        this.w = w;
    }
}
