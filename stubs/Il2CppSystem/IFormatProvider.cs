// Stand-in for mscorlib's Il2CppSystem.IFormatProvider proxy: a native System.IFormatProvider, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class IFormatProvider : Il2CppSystem.Object
{
    public IFormatProvider(IntPtr pointer) : base(pointer)
    {
    }
}
