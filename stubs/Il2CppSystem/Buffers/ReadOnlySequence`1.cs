// Stand-in for mscorlib's Il2CppSystem.Buffers.ReadOnlySequence<T> proxy: a native System.Buffers.ReadOnlySequence<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Buffers;

public class ReadOnlySequence<T> : Il2CppSystem.ValueType
{
    public ReadOnlySequence(IntPtr pointer) : base(pointer)
    {
    }
}
