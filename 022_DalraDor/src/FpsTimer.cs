/*
 * Wraps a native FpsTimer object by pointer. The static constructor binds and initializes the
 * native class, and no members are exposed.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

public class FpsTimer : Il2CppSystem.Object
{
    static FpsTimer()
    {
        Il2CppClassPointerStore<FpsTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "FpsTimer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FpsTimer>.NativeClassPtr);
    }

    public FpsTimer(IntPtr pointer) : base(pointer)
    {
    }
}
