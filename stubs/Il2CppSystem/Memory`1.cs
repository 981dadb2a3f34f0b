// Stand-in for mscorlib's Il2CppSystem.Memory<T> proxy: a native System.Memory<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class Memory<T> : Il2CppSystem.ValueType
{
    public Memory(IntPtr pointer) : base(pointer)
    {
    }
}
