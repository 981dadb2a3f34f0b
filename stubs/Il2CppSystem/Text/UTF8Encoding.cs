// Stand-in for mscorlib's Il2CppSystem.Text.UTF8Encoding proxy: a native System.Text.UTF8Encoding, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Text;

public class UTF8Encoding : Il2CppSystem.Text.Encoding
{
    public UTF8Encoding(IntPtr pointer) : base(pointer)
    {
    }
}
