// Stand-in for the Unity engine's UnityEngine.RectInt: a blittable integer rectangle, laid out as the engine's.
namespace UnityEngine;

public struct RectInt
{
    private int m_XMin;
    private int m_YMin;
    private int m_Width;
    private int m_Height;

    public RectInt(int x, int y, int width, int height)
    {
        m_XMin = x;
        m_YMin = y;
        m_Width = width;
        m_Height = height;
    }

    public int x => m_XMin;

    public int y => m_YMin;

    public int width => m_Width;

    public int height => m_Height;
}
