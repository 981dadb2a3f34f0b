// Stand-in for mscorlib's Il2CppSystem.Text.Decoder proxy: a native System.Text.Decoder, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Text;

public class Decoder : Il2CppSystem.Object
{
    public Decoder(IntPtr pointer) : base(pointer)
    {
    }
}
