// Stand-in for mscorlib's Il2CppSystem.Text.Encoding proxy: a native System.Text.Encoding, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Text;

public class Encoding : Il2CppSystem.Object
{
    public Encoding(IntPtr pointer) : base(pointer)
    {
    }
}
