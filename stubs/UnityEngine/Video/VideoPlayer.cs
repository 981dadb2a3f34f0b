// Stand-in for the Unity engine's UnityEngine.Video.VideoPlayer: the engine's video player component, reached through the pointer it wraps.
using System;

namespace UnityEngine.Video;

public class VideoPlayer : Behaviour
{
    public VideoPlayer(IntPtr pointer) : base(pointer)
    {
    }
}
