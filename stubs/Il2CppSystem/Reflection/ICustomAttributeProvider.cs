// Stand-in for mscorlib's Il2CppSystem.Reflection.ICustomAttributeProvider proxy: a native System.Reflection.ICustomAttributeProvider, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Reflection;

public class ICustomAttributeProvider : Il2CppSystem.Object
{
    public ICustomAttributeProvider(IntPtr pointer) : base(pointer)
    {
    }
}
