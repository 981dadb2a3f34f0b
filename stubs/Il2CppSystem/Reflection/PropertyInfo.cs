// Stand-in for mscorlib's Il2CppSystem.Reflection.PropertyInfo proxy: a native System.Reflection.PropertyInfo, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Reflection;

public class PropertyInfo : Il2CppSystem.Reflection.MemberInfo
{
    public PropertyInfo(IntPtr pointer) : base(pointer)
    {
    }
}
