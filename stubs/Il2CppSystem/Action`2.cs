// Stand-in for mscorlib's Il2CppSystem.Action<T1, T2> proxy: a native System.Action<T1, T2>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Action<T1, T2> : Il2CppSystem.MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}
