// Stand-in for mscorlib's Il2CppSystem.Collections.IDictionaryEnumerator proxy: a native System.Collections.IDictionaryEnumerator, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections;

public class IDictionaryEnumerator : Il2CppSystem.Object
{
    public IDictionaryEnumerator(IntPtr pointer) : base(pointer)
    {
    }
}
