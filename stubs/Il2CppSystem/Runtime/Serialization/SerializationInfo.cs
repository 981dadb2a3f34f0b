// Stand-in for mscorlib's Il2CppSystem.Runtime.Serialization.SerializationInfo proxy: a native System.Runtime.Serialization.SerializationInfo, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Runtime.Serialization;

public class SerializationInfo : Il2CppSystem.Object
{
    public SerializationInfo(IntPtr pointer) : base(pointer)
    {
    }
}
