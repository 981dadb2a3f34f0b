// Stand-in for mscorlib's Il2CppSystem.Collections.IEnumerable proxy: a native System.Collections.IEnumerable, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections;

public class IEnumerable : Il2CppSystem.Object
{
    public IEnumerable(IntPtr pointer) : base(pointer)
    {
    }
}
