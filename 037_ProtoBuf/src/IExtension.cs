/*
 * Wraps a native IExtension by pointer; only the class pointer is looked up.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf;

public class IExtension : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IExtension()
    {
        Il2CppClassPointerStore<IExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "IExtension");
    }

    public IExtension(IntPtr pointer) : base(pointer)
    {
    }
}
