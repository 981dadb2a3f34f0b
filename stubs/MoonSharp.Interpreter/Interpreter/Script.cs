// Stand-in for MoonSharp.Interpreter's MoonSharp.Interpreter.Script proxy: a native MoonSharp.Interpreter.Script, reached through the pointer it wraps; its Globals are the host's.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MoonSharp.Interpreter;

/// <summary>
/// Only get_Globals is bound here; the generated proxy also wraps Script's other members.
/// </summary>
public class Script : Il2CppSystem.Object
{
    static Script()
    {
        Il2CppClassPointerStore<Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("MoonSharp.Interpreter.dll", "MoonSharp.Interpreter", "Script");
        NativeMethodInfoPtr_get_Globals = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Script>.NativeClassPtr, false, "get_Globals", "MoonSharp.Interpreter.Table");
    }

    public Script(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Globals;

    public unsafe Table Globals
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Globals, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Table>(result);
        }
    }
}
