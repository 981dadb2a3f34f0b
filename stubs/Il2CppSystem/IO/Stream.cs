// Stand-in for mscorlib's Il2CppSystem.IO.Stream proxy: a native System.IO.Stream, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.IO;

public class Stream : Il2CppSystem.Object
{
    public Stream(IntPtr pointer) : base(pointer)
    {
    }
}
