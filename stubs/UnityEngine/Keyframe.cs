// Stand-in for the Unity engine's UnityEngine.Keyframe: a blittable value, laid out as the engine's.
namespace UnityEngine;

public struct Keyframe
{
    private float m_Time;
    private float m_Value;
    private float m_InTangent;
    private float m_OutTangent;
    private int m_WeightedMode;
    private float m_InWeight;
    private float m_OutWeight;
}
