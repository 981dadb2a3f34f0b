// Stand-in for Sony.PS4.SaveData's Sony.PS4.SaveData.Mounting.MountPoint proxy: a native Sony.PS4.SaveData.Mounting.MountPoint, reached through the pointer it wraps.
using System;

namespace Sony.PS4.SaveData.Mounting;

public class MountPoint : Il2CppSystem.Object
{
    public MountPoint(IntPtr pointer) : base(pointer)
    {
    }
}
