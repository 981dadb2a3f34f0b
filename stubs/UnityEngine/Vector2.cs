// Stand-in for the Unity engine's UnityEngine.Vector2: a blittable value, laid out as the engine's.
namespace UnityEngine;

public struct Vector2
{
    public float x;
    public float y;

    public Vector2(float x, float y)
    {
        this.x = x;
        this.y = y;
    }

    public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0f);

    public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);

    public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);

    public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.x - b.x, a.y - b.y);
}
