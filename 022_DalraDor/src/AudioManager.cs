/*
 * Binds the managed type to the native AudioManager class and wraps existing instances; it exposes
 * no fields or methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor;

public class AudioManager : Il2CppSystem.Object
{
    static AudioManager()
    {
        Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "AudioManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
    }

    public AudioManager(IntPtr pointer) : base(pointer)
    {
    }
}
