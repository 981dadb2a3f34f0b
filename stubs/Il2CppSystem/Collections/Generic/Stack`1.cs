// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.Stack<T> proxy: a native System.Collections.Generic.Stack<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Stack<T> : Il2CppSystem.Object
{
    public Stack(IntPtr pointer) : base(pointer)
    {
    }
}
