// Stand-in for mscorlib's Il2CppSystem.Reflection.FieldInfo proxy: a native System.Reflection.FieldInfo, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Reflection;

public class FieldInfo : Il2CppSystem.Reflection.MemberInfo
{
    public FieldInfo(IntPtr pointer) : base(pointer)
    {
    }
}
