// Stand-in for mscorlib's Il2CppSystem.Globalization.CultureInfo proxy: a native System.Globalization.CultureInfo, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Globalization;

public class CultureInfo : Il2CppSystem.Object
{
    public CultureInfo(IntPtr pointer) : base(pointer)
    {
    }
}
