// Stand-in for mscorlib's Il2CppSystem.Reflection.TypeInfo proxy: a native System.Reflection.TypeInfo, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Reflection;

public class TypeInfo : Il2CppSystem.Type
{
    public TypeInfo(IntPtr pointer) : base(pointer)
    {
    }
}
