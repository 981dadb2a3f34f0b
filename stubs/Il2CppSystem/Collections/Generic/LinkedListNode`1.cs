// Stand-in for System's Il2CppSystem.Collections.Generic.LinkedListNode<T> proxy: a native System.Collections.Generic.LinkedListNode<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class LinkedListNode<T> : Il2CppSystem.Object
{
    public LinkedListNode(IntPtr pointer) : base(pointer)
    {
    }
}
