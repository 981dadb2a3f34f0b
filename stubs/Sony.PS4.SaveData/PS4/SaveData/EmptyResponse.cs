// Stand-in for Sony.PS4.SaveData's Sony.PS4.SaveData.EmptyResponse proxy: a native Sony.PS4.SaveData.EmptyResponse, reached through the pointer it wraps.
using System;

namespace Sony.PS4.SaveData;

public class EmptyResponse : Il2CppSystem.Object
{
    public EmptyResponse(IntPtr pointer) : base(pointer)
    {
    }
}
