using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace VContainer;

/// <summary>The host's resolver of one scope, with a parent scope.</summary>
public class IScopedObjectResolver : Il2CppObjectBase
{
    static IScopedObjectResolver()
    {
        Il2CppClassPointerStore<IScopedObjectResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IScopedObjectResolver");
    }

    public IScopedObjectResolver(IntPtr pointer) : base(pointer)
    {
    }
}
