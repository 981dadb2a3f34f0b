// Stand-in for mscorlib's Il2CppSystem.Reflection.ConstructorInfo proxy: a native System.Reflection.ConstructorInfo, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Reflection;

public class ConstructorInfo : Il2CppSystem.Reflection.MethodBase
{
    public ConstructorInfo(IntPtr pointer) : base(pointer)
    {
    }
}
