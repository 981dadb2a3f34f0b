// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.ISet<T> proxy: a native System.Collections.Generic.ISet<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class ISet<T> : Il2CppSystem.Object
{
    public ISet(IntPtr pointer) : base(pointer)
    {
    }
}
