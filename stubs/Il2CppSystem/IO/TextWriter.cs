// Stand-in for mscorlib's Il2CppSystem.IO.TextWriter proxy: a native System.IO.TextWriter, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.IO;

public class TextWriter : Il2CppSystem.Object
{
    public TextWriter(IntPtr pointer) : base(pointer)
    {
    }
}
