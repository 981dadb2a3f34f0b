// Stand-in for mscorlib's Il2CppSystem.IDisposable proxy: a native System.IDisposable, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class IDisposable : Il2CppSystem.Object
{
    public IDisposable(IntPtr pointer) : base(pointer)
    {
    }
}
