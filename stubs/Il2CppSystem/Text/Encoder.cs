// Stand-in for mscorlib's Il2CppSystem.Text.Encoder proxy: a native System.Text.Encoder, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Text;

public class Encoder : Il2CppSystem.Object
{
    public Encoder(IntPtr pointer) : base(pointer)
    {
    }
}
