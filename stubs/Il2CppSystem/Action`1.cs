// Stand-in for mscorlib's Il2CppSystem.Action<T> proxy: a native System.Action<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Action<T> : Il2CppSystem.MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}
