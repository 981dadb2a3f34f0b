// Stand-in for mscorlib's Il2CppSystem.IO.FileInfo proxy: a native System.IO.FileInfo, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.IO;

public class FileInfo : Il2CppSystem.Object
{
    public FileInfo(IntPtr pointer) : base(pointer)
    {
    }
}
