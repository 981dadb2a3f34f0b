// Stand-in for the Unity engine's UnityEngine.MeshTopology: how a mesh's indices are read.
namespace UnityEngine;

public enum MeshTopology
{
    Triangles = 0
}
