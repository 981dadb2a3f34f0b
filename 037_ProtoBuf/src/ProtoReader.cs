/*
 * Wraps a native ProtoReader by pointer; the static constructor finds and initializes the class.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf;

public class ProtoReader : Il2CppSystem.Object
{
    static ProtoReader()
    {
        Il2CppClassPointerStore<ProtoReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoReader>.NativeClassPtr);
    }

    public ProtoReader(IntPtr pointer) : base(pointer)
    {
    }
}
