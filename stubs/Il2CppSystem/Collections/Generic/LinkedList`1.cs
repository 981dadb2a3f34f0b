// Stand-in for System's Il2CppSystem.Collections.Generic.LinkedList<T> proxy: a native System.Collections.Generic.LinkedList<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class LinkedList<T> : Il2CppSystem.Object
{
    public LinkedList(IntPtr pointer) : base(pointer)
    {
    }
}
