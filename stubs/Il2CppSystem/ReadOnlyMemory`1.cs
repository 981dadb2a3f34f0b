// Stand-in for mscorlib's Il2CppSystem.ReadOnlyMemory<T> proxy: a native System.ReadOnlyMemory<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class ReadOnlyMemory<T> : Il2CppSystem.ValueType
{
    public ReadOnlyMemory(IntPtr pointer) : base(pointer)
    {
    }
}
