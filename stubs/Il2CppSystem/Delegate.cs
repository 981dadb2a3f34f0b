// Stand-in for mscorlib's Il2CppSystem.Delegate proxy: a native System.Delegate, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Delegate : Il2CppSystem.Object
{
    public Delegate(IntPtr pointer) : base(pointer)
    {
    }
}
