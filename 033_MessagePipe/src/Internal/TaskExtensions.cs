/*
 * Registers the native TaskExtensions class pointer and runs its class initializer when this
 * wrapper type is first used. The wrapper has no members beyond a constructor over an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;
using UniTask = Cysharp.Threading.Tasks.UniTask;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0108

namespace MessagePipe.Internal;

public abstract class TaskExtensions : Il2CppSystem.Object
{
    static TaskExtensions()
    {
        Il2CppClassPointerStore<TaskExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe.Internal", "TaskExtensions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskExtensions>.NativeClassPtr);
    }

    /// <summary>
    /// Only wraps an existing native object, since the class itself is abstract.
    /// </summary>
    public TaskExtensions(IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0108
