// Stand-in for the Unity engine's UnityEngine.Networking.UnityWebRequest: the engine's web request, reached through the pointer it wraps.
using System;

namespace UnityEngine.Networking;

public class UnityWebRequest : Il2CppSystem.Object
{
    public UnityWebRequest(IntPtr pointer) : base(pointer)
    {
    }
}
