// Stand-in for SharpZipLib's ICSharpCode.SharpZipLib.Zip.ZipFile proxy: a native ICSharpCode.SharpZipLib.Zip.ZipFile, reached through the pointer it wraps.
using System;

namespace ICSharpCode.SharpZipLib.Zip;

public class ZipFile : Il2CppSystem.Object
{
    public ZipFile(IntPtr pointer) : base(pointer)
    {
    }
}
