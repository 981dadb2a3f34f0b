/*
 * Wraps a native MetaType by pointer; the static constructor finds and initializes the class.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf.Meta;

public class MetaType : Il2CppSystem.Object
{
    static MetaType()
    {
        Il2CppClassPointerStore<MetaType>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "MetaType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaType>.NativeClassPtr);
    }

    public MetaType(IntPtr pointer) : base(pointer)
    {
    }
}
