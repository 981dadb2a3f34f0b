// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.List<T> proxy: a native System.Collections.Generic.List<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Il2CppSystem.Object
{
    public List(IntPtr pointer) : base(pointer)
    {
    }
}
