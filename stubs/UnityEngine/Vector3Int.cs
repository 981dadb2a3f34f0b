// Stand-in for the Unity engine's UnityEngine.Vector3Int: a blittable value, laid out as the engine's.
namespace UnityEngine;

public struct Vector3Int
{
    private int m_X;
    private int m_Y;
    private int m_Z;
}
