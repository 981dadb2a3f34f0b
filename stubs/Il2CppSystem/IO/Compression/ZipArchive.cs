// Stand-in for System.IO.Compression's Il2CppSystem.IO.Compression.ZipArchive proxy: a native System.IO.Compression.ZipArchive, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.IO.Compression;

public class ZipArchive : Il2CppSystem.Object
{
    public ZipArchive(IntPtr pointer) : base(pointer)
    {
    }
}
