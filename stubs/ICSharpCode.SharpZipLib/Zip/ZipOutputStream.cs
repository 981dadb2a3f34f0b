// Stand-in for SharpZipLib's ICSharpCode.SharpZipLib.Zip.ZipOutputStream proxy: a native ICSharpCode.SharpZipLib.Zip.ZipOutputStream, reached through the pointer it wraps.
using System;

namespace ICSharpCode.SharpZipLib.Zip;

public class ZipOutputStream : Il2CppSystem.IO.Stream
{
    public ZipOutputStream(IntPtr pointer) : base(pointer)
    {
    }
}
