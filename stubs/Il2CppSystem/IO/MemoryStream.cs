// Stand-in for mscorlib's Il2CppSystem.IO.MemoryStream proxy: a native System.IO.MemoryStream, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.IO;

public class MemoryStream : Il2CppSystem.IO.Stream
{
    public MemoryStream(IntPtr pointer) : base(pointer)
    {
    }
}
