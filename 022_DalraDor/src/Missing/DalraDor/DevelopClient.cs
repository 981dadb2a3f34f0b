using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

public class DevelopClient : Il2CppSystem.Object
{
    static DevelopClient()
    {
        Il2CppClassPointerStore<DevelopClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "DevelopClient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopClient>.NativeClassPtr);
    }

    public DevelopClient(IntPtr pointer) : base(pointer)
    {
    }
}
