// Stand-in for MoonSharp.Interpreter's MoonSharp.Interpreter.DynValue proxy: a native MoonSharp.Interpreter.DynValue, reached through the pointer it wraps.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MoonSharp.Interpreter;

/// <summary>
/// Only get_Table is bound here; the generated proxy also wraps DynValue's other members.
/// </summary>
public class DynValue : Il2CppSystem.Object
{
    static DynValue()
    {
        Il2CppClassPointerStore<DynValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("MoonSharp.Interpreter.dll", "MoonSharp.Interpreter", "DynValue");
        NativeMethodInfoPtr_get_Table = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynValue>.NativeClassPtr, false, "get_Table", "MoonSharp.Interpreter.Table");
    }

    public DynValue(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Table;

    public unsafe Table Table
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Table, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Table>(result);
        }
    }
}
