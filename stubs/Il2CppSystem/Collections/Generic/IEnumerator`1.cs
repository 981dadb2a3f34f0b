// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.IEnumerator<T> proxy: a native System.Collections.Generic.IEnumerator<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Il2CppSystem.Object
{
    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }
}
