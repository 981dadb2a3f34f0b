// Stand-in for Sony.PS4.SaveData's Sony.PS4.SaveData.Mounting.MountResponse proxy: a native Sony.PS4.SaveData.Mounting.MountResponse, reached through the pointer it wraps.
using System;

namespace Sony.PS4.SaveData.Mounting;

public class MountResponse : Il2CppSystem.Object
{
    public MountResponse(IntPtr pointer) : base(pointer)
    {
    }
}
