// Stand-in for the Unity engine's UnityEngine.Audio.AudioMixer: the mixer that sources play into, reached through the pointer it wraps.
using System;

namespace UnityEngine.Audio;

public class AudioMixer : UnityEngine.Object
{
    public AudioMixer(IntPtr pointer) : base(pointer)
    {
    }
}
