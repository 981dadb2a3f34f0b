/*
 * Binds a managed type to the host's native NovelSoundCommand, which derives from
 * NovelCommandTable<NovelSoundCommand>.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native NovelSoundCommand; its behaviour is the host's.
/// </summary>
public class NovelSoundCommand : NovelCommandTable<NovelSoundCommand>
{
    static NovelSoundCommand()
    {
        Il2CppClassPointerStore<NovelSoundCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelSoundCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelSoundCommand>.NativeClassPtr);
    }

    /// <summary>
    /// The parameterless constructor only allocates a native object with il2cpp_object_new; no
    /// native constructor is invoked.
    /// </summary>
    public NovelSoundCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelSoundCommand>.NativeClassPtr))
    {
    }

    public NovelSoundCommand(IntPtr pointer) : base(pointer)
    {
    }
}
