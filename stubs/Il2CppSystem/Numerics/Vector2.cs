// Stand-in for System.Numerics' Il2CppSystem.Numerics.Vector2: a blittable value, laid out as System.Numerics.Vector2.
namespace Il2CppSystem.Numerics;

public struct Vector2
{
    public float X;
    public float Y;
}
