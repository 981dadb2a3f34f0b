// Stand-in for mscorlib's Il2CppSystem.Reflection.MethodBase proxy: a native System.Reflection.MethodBase, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Reflection;

public class MethodBase : Il2CppSystem.Reflection.MemberInfo
{
    public MethodBase(IntPtr pointer) : base(pointer)
    {
    }
}
