// Stand-in for the Unity engine's UnityEngine.Vector2Int: a blittable value, laid out as the engine's.
namespace UnityEngine;

public struct Vector2Int
{
    private int m_X;
    private int m_Y;

    public Vector2Int(int x, int y)
    {
        m_X = x;
        m_Y = y;
    }

    public int x => m_X;

    public int y => m_Y;
}
