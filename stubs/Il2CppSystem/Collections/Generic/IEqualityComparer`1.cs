// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.IEqualityComparer<T> proxy: a native System.Collections.Generic.IEqualityComparer<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEqualityComparer<T> : Il2CppSystem.Object
{
    public IEqualityComparer(IntPtr pointer) : base(pointer)
    {
    }
}
