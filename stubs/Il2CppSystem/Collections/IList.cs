// Stand-in for mscorlib's Il2CppSystem.Collections.IList proxy: a native System.Collections.IList, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections;

public class IList : Il2CppSystem.Object
{
    public IList(IntPtr pointer) : base(pointer)
    {
    }
}
