/*
 * Wraps a native ProtoWriter by pointer; the static constructor finds and initializes the class.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf;

public class ProtoWriter : Il2CppSystem.Object
{
    static ProtoWriter()
    {
        Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoWriter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr);
    }

    public ProtoWriter(IntPtr pointer) : base(pointer)
    {
    }
}
