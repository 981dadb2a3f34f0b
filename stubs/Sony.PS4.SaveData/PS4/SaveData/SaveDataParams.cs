// Stand-in for Sony.PS4.SaveData's Sony.PS4.SaveData.SaveDataParams proxy: a native Sony.PS4.SaveData.SaveDataParams, reached through the pointer it wraps.
using System;

namespace Sony.PS4.SaveData;

public class SaveDataParams : Il2CppSystem.ValueType
{
    public SaveDataParams(IntPtr pointer) : base(pointer)
    {
    }
}
