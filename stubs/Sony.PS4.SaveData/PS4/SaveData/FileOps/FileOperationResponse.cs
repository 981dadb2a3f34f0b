// Stand-in for Sony.PS4.SaveData's Sony.PS4.SaveData.FileOps.FileOperationResponse proxy: a native Sony.PS4.SaveData.FileOps.FileOperationResponse, reached through the pointer it wraps.
using System;

namespace Sony.PS4.SaveData.FileOps;

public class FileOperationResponse : Il2CppSystem.Object
{
    public FileOperationResponse(IntPtr pointer) : base(pointer)
    {
    }
}
