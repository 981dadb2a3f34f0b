// Stand-in for mscorlib's Il2CppSystem.ValueTuple<T1,T2,T3,T4> proxy: a native System.ValueTuple<T1,T2,T3,T4>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class ValueTuple<T1,T2,T3,T4> : Il2CppSystem.ValueType
{
    public ValueTuple(IntPtr pointer) : base(pointer)
    {
    }
}
