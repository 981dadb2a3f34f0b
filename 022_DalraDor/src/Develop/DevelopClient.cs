using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Develop;

/// <summary>
/// Managed view of the runtime develop client that the develop manager holds.
/// </summary>
public class DevelopClient : Il2CppSystem.Object
{
    static DevelopClient()
    {
        // No token is known for this class, so it is bound by name.
        Il2CppClassPointerStore<DevelopClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Develop", "DevelopClient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopClient>.NativeClassPtr);
    }

    public DevelopClient(IntPtr pointer) : base(pointer)
    {
    }
}
