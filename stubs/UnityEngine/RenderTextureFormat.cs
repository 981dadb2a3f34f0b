// Stand-in for the Unity engine's UnityEngine.RenderTextureFormat: a render texture's pixel format.
namespace UnityEngine;

public enum RenderTextureFormat
{
    ARGB32 = 0
}
