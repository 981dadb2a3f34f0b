// Stand-in for the Unity engine's UnityEngine.AudioSource: the component that plays a clip, reached through the pointer it wraps.
using System;

namespace UnityEngine;

public class AudioSource : Behaviour
{
    public AudioSource(IntPtr pointer) : base(pointer)
    {
    }
}
