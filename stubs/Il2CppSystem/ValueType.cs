// Stand-in for mscorlib's Il2CppSystem.ValueType proxy: a native System.ValueType, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class ValueType : Il2CppSystem.Object
{
    public ValueType(IntPtr pointer) : base(pointer)
    {
    }
}
