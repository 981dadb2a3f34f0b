// Stand-in for the Unity engine's UnityEngine.Video.VideoRenderMode: where a video's pictures go.
namespace UnityEngine.Video;

public enum VideoRenderMode
{
}
