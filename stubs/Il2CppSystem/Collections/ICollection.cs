// Stand-in for mscorlib's Il2CppSystem.Collections.ICollection proxy: a native System.Collections.ICollection, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections;

public class ICollection : Il2CppSystem.Object
{
    public ICollection(IntPtr pointer) : base(pointer)
    {
    }
}
