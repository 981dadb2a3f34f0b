// Stand-in for mscorlib's Il2CppSystem.IServiceProvider proxy: a native System.IServiceProvider, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class IServiceProvider : Il2CppSystem.Object
{
    public IServiceProvider(IntPtr pointer) : base(pointer)
    {
    }
}
