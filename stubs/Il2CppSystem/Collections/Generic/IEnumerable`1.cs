// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.IEnumerable<T> proxy: a native System.Collections.Generic.IEnumerable<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerable<T> : Il2CppSystem.Object
{
    public IEnumerable(IntPtr pointer) : base(pointer)
    {
    }
}
