// Stand-in for mscorlib's Il2CppSystem.Delegate proxy: a native System.Delegate, reached through the pointer it wraps.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Delegate : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Combine;
    private static readonly IntPtr NativeMethodInfoPtr_Remove;

    static Delegate()
    {
        Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        NativeMethodInfoPtr_Combine = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Combine", "System.Delegate", "System.Delegate", "System.Delegate");
        NativeMethodInfoPtr_Remove = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Remove", "System.Delegate", "System.Delegate", "System.Delegate");
    }

    public Delegate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native delegate that calls a's list and then b's.</summary>
    public static unsafe Delegate Combine(Delegate a, Delegate b)
    {
        var args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(a), IL2CPP.Il2CppObjectBaseToPtr(b) };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Delegate>(result);
    }

    /// <summary>The native delegate left of source once value's list is taken out; null where none is left.</summary>
    public static unsafe Delegate Remove(Delegate source, Delegate value)
    {
        var args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(source), IL2CPP.Il2CppObjectBaseToPtr(value) };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Delegate>(result);
    }
}
