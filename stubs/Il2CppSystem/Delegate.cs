// Stand-in for mscorlib's Il2CppSystem.Delegate proxy: a native System.Delegate, reached through the pointer it wraps.
// Combine and Remove join native delegates, so they are the host's.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Delegate : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0;

    static Delegate()
    {
        Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Combine", "System.Delegate", "System.Delegate", "System.Delegate");
        NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Remove", "System.Delegate", "System.Delegate", "System.Delegate");
    }

    public Delegate(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Delegate Combine(Delegate a, Delegate b)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Delegate>(result);
    }

    public static unsafe Delegate Remove(Delegate source, Delegate value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Delegate>(result);
    }
}
