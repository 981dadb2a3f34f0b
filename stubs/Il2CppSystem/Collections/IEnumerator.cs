// Stand-in for mscorlib's Il2CppSystem.Collections.IEnumerator proxy: a native System.Collections.IEnumerator, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections;

public class IEnumerator : Il2CppSystem.Object
{
    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }
}
