// Stand-in for mscorlib's Il2CppSystem.EventArgs proxy: a native System.EventArgs, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class EventArgs : Il2CppSystem.Object
{
    public EventArgs(IntPtr pointer) : base(pointer)
    {
    }
}
