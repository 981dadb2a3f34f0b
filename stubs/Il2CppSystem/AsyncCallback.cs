// Stand-in for mscorlib's Il2CppSystem.AsyncCallback proxy: a native System.AsyncCallback, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class AsyncCallback : Il2CppSystem.MulticastDelegate
{
    public AsyncCallback(IntPtr pointer) : base(pointer)
    {
    }
}
