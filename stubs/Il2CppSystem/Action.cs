// Stand-in for mscorlib's Il2CppSystem.Action proxy: a native System.Action, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Action : Il2CppSystem.MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}
