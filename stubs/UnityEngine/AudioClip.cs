// Stand-in for the Unity engine's UnityEngine.AudioClip: an engine sound clip, reached through the pointer it wraps.
using System;

namespace UnityEngine;

public class AudioClip : Object
{
    public AudioClip(IntPtr pointer) : base(pointer)
    {
    }
}
