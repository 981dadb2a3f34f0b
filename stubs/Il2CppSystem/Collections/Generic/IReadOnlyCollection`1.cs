// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.IReadOnlyCollection<T> proxy: a native System.Collections.Generic.IReadOnlyCollection<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IReadOnlyCollection<T> : Il2CppSystem.Object
{
    public IReadOnlyCollection(IntPtr pointer) : base(pointer)
    {
    }
}
