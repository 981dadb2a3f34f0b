// Stand-in for mscorlib's Il2CppSystem.Collections.Hashtable proxy: a native System.Collections.Hashtable, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections;

public class Hashtable : Il2CppSystem.Object
{
    public Hashtable(IntPtr pointer) : base(pointer)
    {
    }
}
