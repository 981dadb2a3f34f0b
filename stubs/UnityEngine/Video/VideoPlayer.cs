// Stand-in for the Unity engine's UnityEngine.Video.VideoPlayer: the engine's video player component, reached through the pointer it wraps.
using System;

namespace UnityEngine.Video;

public class VideoPlayer : Behaviour
{
    public VideoPlayer(IntPtr pointer) : base(pointer)
    {
    }

    public class EventHandler : Il2CppSystem.MulticastDelegate
    {
        public EventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ErrorEventHandler : Il2CppSystem.MulticastDelegate
    {
        public ErrorEventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
