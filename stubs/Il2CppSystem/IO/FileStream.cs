// Stand-in for mscorlib's Il2CppSystem.IO.FileStream proxy: a native file stream, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.IO;

public class FileStream : Stream
{
    public FileStream(IntPtr pointer) : base(pointer)
    {
    }
}
