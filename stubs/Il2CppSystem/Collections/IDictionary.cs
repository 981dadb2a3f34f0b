// Stand-in for mscorlib's Il2CppSystem.Collections.IDictionary proxy: a native System.Collections.IDictionary, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections;

public class IDictionary : Il2CppSystem.Object
{
    public IDictionary(IntPtr pointer) : base(pointer)
    {
    }
}
