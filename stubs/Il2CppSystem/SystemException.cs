// Stand-in for mscorlib's Il2CppSystem.SystemException proxy: a native System.SystemException, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class SystemException : Il2CppSystem.Exception
{
    public SystemException(IntPtr pointer) : base(pointer)
    {
    }
}
