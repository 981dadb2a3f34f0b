// Stand-in for System.Core's Il2CppSystem.Collections.Generic.HashSet<T> proxy: a native System.Collections.Generic.HashSet<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class HashSet<T> : Il2CppSystem.Object
{
    public HashSet(IntPtr pointer) : base(pointer)
    {
    }
}
