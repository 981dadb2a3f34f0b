// Stand-in for mscorlib's Il2CppSystem.InvalidOperationException proxy: a native System.InvalidOperationException, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class InvalidOperationException : Il2CppSystem.SystemException
{
    public InvalidOperationException(IntPtr pointer) : base(pointer)
    {
    }
}
