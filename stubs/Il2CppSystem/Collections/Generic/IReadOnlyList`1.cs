// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.IReadOnlyList<T> proxy: a native System.Collections.Generic.IReadOnlyList<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IReadOnlyList<T> : Il2CppSystem.Object
{
    public IReadOnlyList(IntPtr pointer) : base(pointer)
    {
    }
}
