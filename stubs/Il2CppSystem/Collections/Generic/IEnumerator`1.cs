// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.IEnumerator<T> proxy: a native System.Collections.Generic.IEnumerator<T>, reached through the pointer it wraps.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Il2CppSystem.Collections.IEnumerator
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0;

    static IEnumerator()
    {
        Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1");
        NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr, false, "get_Current", "T");
    }

    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The item of an enumerator the host made: the host's.</summary>
    public unsafe T Current
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
