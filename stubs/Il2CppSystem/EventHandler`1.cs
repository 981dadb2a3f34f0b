// Stand-in for mscorlib's Il2CppSystem.EventHandler<TEventArgs> proxy: a native System.EventHandler<TEventArgs>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class EventHandler<TEventArgs> : Il2CppSystem.MulticastDelegate
{
    public EventHandler(IntPtr pointer) : base(pointer)
    {
    }
}
