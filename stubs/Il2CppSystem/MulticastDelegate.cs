// Stand-in for mscorlib's Il2CppSystem.MulticastDelegate proxy: a native System.MulticastDelegate, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class MulticastDelegate : Il2CppSystem.Delegate
{
    public MulticastDelegate(IntPtr pointer) : base(pointer)
    {
    }
}
