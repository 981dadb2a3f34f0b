// Stand-in for Sony.PS4.SaveData's Sony.PS4.SaveData.FileOps.FileOperationRequest proxy: a native Sony.PS4.SaveData.FileOps.FileOperationRequest, reached through the pointer it wraps.
using System;

namespace Sony.PS4.SaveData.FileOps;

public class FileOperationRequest : Il2CppSystem.Object
{
    public FileOperationRequest(IntPtr pointer) : base(pointer)
    {
    }
}
