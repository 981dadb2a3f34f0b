// Stand-in for MoonSharp.Interpreter's MoonSharp.Interpreter.Table proxy: a native MoonSharp.Interpreter.Table, reached through the pointer it wraps.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MoonSharp.Interpreter;

/// <summary>
/// Only Get(string) and a set-only string indexer are bound here; the generated proxy also wraps
/// Table's other members.
/// </summary>
public class Table : Il2CppSystem.Object
{
    static Table()
    {
        Il2CppClassPointerStore<Table>.NativeClassPtr = IL2CPP.GetIl2CppClass("MoonSharp.Interpreter.dll", "MoonSharp.Interpreter", "Table");
        NativeMethodInfoPtr_Get_string = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Table>.NativeClassPtr, false, "Get", "MoonSharp.Interpreter.DynValue", "System.String");
        NativeMethodInfoPtr_set_Item_string_Object = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Table>.NativeClassPtr, false, "set_Item", "System.Void", "System.String", "System.Object");
    }

    public Table(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Get_string;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_string_Object;

    public unsafe DynValue Get(string key)
    {
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(key) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_string, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DynValue>(result);
    }

    /// <summary>The value under a key: set on the host's table.</summary>
    public unsafe Il2CppSystem.Object this[string key]
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(key), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_string_Object, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
