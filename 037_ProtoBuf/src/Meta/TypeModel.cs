/*
 * Wraps a native TypeModel by pointer; the static constructor finds and initializes the class.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf.Meta;

public class TypeModel : Il2CppSystem.Object
{
    static TypeModel()
    {
        Il2CppClassPointerStore<TypeModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "TypeModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeModel>.NativeClassPtr);
    }

    public TypeModel(IntPtr pointer) : base(pointer)
    {
    }
}
