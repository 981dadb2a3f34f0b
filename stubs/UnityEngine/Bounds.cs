// Stand-in for the Unity engine's UnityEngine.Bounds: a blittable value, laid out as the engine's.
namespace UnityEngine;

public struct Bounds
{
    private Vector3 m_Center;
    private Vector3 m_Extents;

    public Bounds(Vector3 center, Vector3 size)
    {
        m_Center = center;
        m_Extents = new Vector3(size.x * 0.5f, size.y * 0.5f, size.z * 0.5f);
    }

    public Vector3 size => new Vector3(m_Extents.x * 2f, m_Extents.y * 2f, m_Extents.z * 2f);
}
