// Stand-in for mscorlib's Il2CppSystem.Array proxy: a native System.Array, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Array : Il2CppSystem.Object
{
    public Array(IntPtr pointer) : base(pointer)
    {
    }
}
