// Stand-in for mscorlib's Il2CppSystem.Nullable<T> proxy: a native System.Nullable<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Nullable<T> : Il2CppSystem.ValueType
{
    public Nullable(IntPtr pointer) : base(pointer)
    {
    }
}
