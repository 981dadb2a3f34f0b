// Stand-in for mscorlib's Il2CppSystem.Reflection.MemberInfo proxy: a native System.Reflection.MemberInfo, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Reflection;

public class MemberInfo : Il2CppSystem.Object
{
    public MemberInfo(IntPtr pointer) : base(pointer)
    {
    }
}
