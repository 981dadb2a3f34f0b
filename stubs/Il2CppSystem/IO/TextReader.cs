// Stand-in for mscorlib's Il2CppSystem.IO.TextReader proxy: a native System.IO.TextReader, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.IO;

public class TextReader : Il2CppSystem.Object
{
    public TextReader(IntPtr pointer) : base(pointer)
    {
    }
}
