// Stand-in for the Unity engine's UnityEngine.Rect: a blittable rectangle, laid out as the engine's.
namespace UnityEngine;

public struct Rect
{
    private float m_XMin;
    private float m_YMin;
    private float m_Width;
    private float m_Height;

    public Rect(float x, float y, float width, float height)
    {
        m_XMin = x;
        m_YMin = y;
        m_Width = width;
        m_Height = height;
    }

    public static Rect zero => new Rect(0f, 0f, 0f, 0f);

    public static bool operator ==(Rect a, Rect b) => a.m_XMin == b.m_XMin && a.m_YMin == b.m_YMin && a.m_Width == b.m_Width && a.m_Height == b.m_Height;

    public static bool operator !=(Rect a, Rect b) => !(a == b);

    public override bool Equals(object other) => other is Rect r && this == r;

    public override int GetHashCode() => (m_XMin, m_YMin, m_Width, m_Height).GetHashCode();

    /// <summary>
    /// x, y, width and height are read-only in this stub, while in Unity each of them also has a
    /// setter.
    /// </summary>
    public float x => m_XMin;

    public float y => m_YMin;

    public float width => m_Width;

    public float height => m_Height;

    public Vector2 position
    {
        get => new Vector2(m_XMin, m_YMin);
        set { m_XMin = value.x; m_YMin = value.y; }
    }

    public Vector2 size
    {
        get => new Vector2(m_Width, m_Height);
        set { m_Width = value.x; m_Height = value.y; }
    }
}
