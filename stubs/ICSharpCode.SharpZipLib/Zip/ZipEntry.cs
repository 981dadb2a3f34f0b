// Stand-in for SharpZipLib's ICSharpCode.SharpZipLib.Zip.ZipEntry proxy: a native ICSharpCode.SharpZipLib.Zip.ZipEntry, reached through the pointer it wraps.
using System;

namespace ICSharpCode.SharpZipLib.Zip;

public class ZipEntry : Il2CppSystem.Object
{
    public ZipEntry(IntPtr pointer) : base(pointer)
    {
    }
}
