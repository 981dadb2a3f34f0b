// Stand-in for the Unity engine's UnityEngine.Video.VideoAudioOutputMode: where a video's sound goes.
namespace UnityEngine.Video;

public enum VideoAudioOutputMode
{
}
