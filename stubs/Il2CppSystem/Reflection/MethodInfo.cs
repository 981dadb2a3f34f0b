// Stand-in for mscorlib's Il2CppSystem.Reflection.MethodInfo proxy: a native System.Reflection.MethodInfo, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Reflection;

public class MethodInfo : Il2CppSystem.Reflection.MethodBase
{
    public MethodInfo(IntPtr pointer) : base(pointer)
    {
    }
}
