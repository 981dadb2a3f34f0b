// Stand-in for the Unity engine's UnityEngine.Audio.AudioMixerGroup: a mixer channel a source plays into, reached through the pointer it wraps.
using System;

namespace UnityEngine.Audio;

public class AudioMixerGroup : UnityEngine.Object
{
    public AudioMixerGroup(IntPtr pointer) : base(pointer)
    {
    }
}
