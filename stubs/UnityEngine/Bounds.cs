// Stand-in for the Unity engine's UnityEngine.Bounds: a blittable value, laid out as the engine's.
namespace UnityEngine;

public struct Bounds
{
    private Vector3 m_Center;
    private Vector3 m_Extents;
}
