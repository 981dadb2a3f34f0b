// Stand-in for NVorbis's NVorbis.VorbisReader proxy: a native NVorbis.VorbisReader, reached through the pointer it wraps.
using System;

namespace NVorbis;

public class VorbisReader : Il2CppSystem.Object
{
    public VorbisReader(IntPtr pointer) : base(pointer)
    {
    }
}
