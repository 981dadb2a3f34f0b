// Stand-in for mscorlib's Il2CppSystem.Text.UnicodeEncoding proxy: a native System.Text.UnicodeEncoding, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Text;

public class UnicodeEncoding : Il2CppSystem.Text.Encoding
{
    public UnicodeEncoding(IntPtr pointer) : base(pointer)
    {
    }
}
