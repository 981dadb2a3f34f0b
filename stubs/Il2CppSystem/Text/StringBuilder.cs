// Stand-in for mscorlib's Il2CppSystem.Text.StringBuilder proxy: a native System.Text.StringBuilder, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Text;

public class StringBuilder : Il2CppSystem.Object
{
    public StringBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
