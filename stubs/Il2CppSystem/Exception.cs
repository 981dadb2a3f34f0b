// Stand-in for mscorlib's Il2CppSystem.Exception proxy: a native System.Exception, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Exception : Il2CppSystem.Object
{
    public Exception(IntPtr pointer) : base(pointer)
    {
    }
}
