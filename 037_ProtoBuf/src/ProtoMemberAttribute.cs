/*
 * Wraps a native ProtoMemberAttribute, an attribute type, by pointer; the static constructor finds
 * and initializes the class.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf;

public class ProtoMemberAttribute : Il2CppSystem.Attribute
{
    static ProtoMemberAttribute()
    {
        Il2CppClassPointerStore<ProtoMemberAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoMemberAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoMemberAttribute>.NativeClassPtr);
    }

    public ProtoMemberAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
