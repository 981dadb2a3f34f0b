// Stand-in for mscorlib's Il2CppSystem.Runtime.Serialization.StreamingContext proxy: a native System.Runtime.Serialization.StreamingContext, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class StreamingContext : Il2CppSystem.ValueType
{
    public StreamingContext(IntPtr pointer) : base(pointer)
    {
    }
}
