// Stand-in for mscorlib's Il2CppSystem.Diagnostics.Stopwatch proxy: a native System.Diagnostics.Stopwatch, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Diagnostics;

public class Stopwatch : Il2CppSystem.Object
{
    public Stopwatch(IntPtr pointer) : base(pointer)
    {
    }
}
