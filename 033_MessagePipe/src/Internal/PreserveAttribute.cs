/*
 * Binds a managed wrapper to the native, non-generic PreserveAttribute class, caching its class
 * pointer and constructor handle in the static constructor. The parameterless constructor
 * allocates a native instance and runs the native constructor on it, rethrowing any native
 * exception. The pointer constructor only wraps an existing object.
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

public class PreserveAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    static PreserveAttribute()
    {
        Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe.Internal", "PreserveAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr, 100663992);
    }

    public unsafe PreserveAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The constructor takes no arguments, so the argument pointer is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native attribute object and runs no constructor.
    /// </summary>
    public PreserveAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0108
