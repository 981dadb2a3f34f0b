// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.IList<T> proxy: a native System.Collections.Generic.IList<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IList<T> : Il2CppSystem.Object
{
    public IList(IntPtr pointer) : base(pointer)
    {
    }
}
