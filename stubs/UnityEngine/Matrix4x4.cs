// Stand-in for the Unity engine's UnityEngine.Matrix4x4: a 4x4 transform matrix; only its storage is kept here.
namespace UnityEngine;

public struct Matrix4x4
{
    public float m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33;
}
