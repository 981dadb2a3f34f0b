// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.ICollection<T> proxy: a native System.Collections.Generic.ICollection<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class ICollection<T> : Il2CppSystem.Object
{
    public ICollection(IntPtr pointer) : base(pointer)
    {
    }
}
