// Stand-in for Sony.PS4.SaveData's Sony.PS4.SaveData.DirName proxy: a native Sony.PS4.SaveData.DirName, reached through the pointer it wraps.
using System;

namespace Sony.PS4.SaveData;

public class DirName : Il2CppSystem.ValueType
{
    public DirName(IntPtr pointer) : base(pointer)
    {
    }
}
