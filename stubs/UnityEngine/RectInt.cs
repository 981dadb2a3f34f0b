// Stand-in for the Unity engine's UnityEngine.RectInt: a blittable integer rectangle, laid out as the engine's.
namespace UnityEngine;

public struct RectInt
{
    private int m_XMin;
    private int m_YMin;
    private int m_Width;
    private int m_Height;
}
