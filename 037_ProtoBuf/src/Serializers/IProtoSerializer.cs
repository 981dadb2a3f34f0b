/*
 * Wraps a native IProtoSerializer by pointer; only the class pointer is looked up, with no
 * initialization.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf.Serializers;

public class IProtoSerializer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IProtoSerializer()
    {
        Il2CppClassPointerStore<IProtoSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "IProtoSerializer");
    }

    public IProtoSerializer(IntPtr pointer) : base(pointer)
    {
    }
}
