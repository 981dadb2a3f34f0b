// Stand-in for mscorlib's Il2CppSystem.Reflection.ParameterInfo proxy: a native System.Reflection.ParameterInfo, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Reflection;

public class ParameterInfo : Il2CppSystem.Object
{
    public ParameterInfo(IntPtr pointer) : base(pointer)
    {
    }
}
