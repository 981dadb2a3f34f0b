// Stand-in for mscorlib's Il2CppSystem.Attribute proxy: a native System.Attribute, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Attribute : Il2CppSystem.Object
{
    public Attribute(IntPtr pointer) : base(pointer)
    {
    }
}
