// Stand-in for mscorlib's Il2CppSystem.ReadOnlySpan<T> proxy: a native System.ReadOnlySpan<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class ReadOnlySpan<T> : Il2CppSystem.ValueType
{
    public ReadOnlySpan(IntPtr pointer) : base(pointer)
    {
    }
}
