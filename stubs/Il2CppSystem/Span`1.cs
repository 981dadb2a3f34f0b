// Stand-in for mscorlib's Il2CppSystem.Span<T> proxy: a native System.Span<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Span<T> : Il2CppSystem.ValueType
{
    public Span(IntPtr pointer) : base(pointer)
    {
    }
}
