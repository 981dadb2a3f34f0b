// Stand-in for mscorlib's Il2CppSystem.ArraySegment<T> proxy: a native System.ArraySegment<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class ArraySegment<T> : Il2CppSystem.ValueType
{
    public ArraySegment(IntPtr pointer) : base(pointer)
    {
    }
}
