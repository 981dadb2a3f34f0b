// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.Queue<T> proxy: a native System.Collections.Generic.Queue<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Queue<T> : Il2CppSystem.Object
{
    public Queue(IntPtr pointer) : base(pointer)
    {
    }
}
