// Stand-in for the Unity engine's UnityEngine.LayerMask: a blittable value, laid out as the engine's.
namespace UnityEngine;

public struct LayerMask
{
    private int m_Mask;
}
