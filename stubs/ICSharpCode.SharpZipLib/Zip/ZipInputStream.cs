// Stand-in for SharpZipLib's ICSharpCode.SharpZipLib.Zip.ZipInputStream proxy: a native ICSharpCode.SharpZipLib.Zip.ZipInputStream, reached through the pointer it wraps.
using System;

namespace ICSharpCode.SharpZipLib.Zip;

public class ZipInputStream : Il2CppSystem.IO.Stream
{
    public ZipInputStream(IntPtr pointer) : base(pointer)
    {
    }
}
