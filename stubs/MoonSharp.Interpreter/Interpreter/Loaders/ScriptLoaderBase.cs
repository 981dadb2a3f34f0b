// Stand-in for MoonSharp.Interpreter's MoonSharp.Interpreter.Loaders.ScriptLoaderBase proxy: a native MoonSharp.Interpreter.Loaders.ScriptLoaderBase, reached through the pointer it wraps.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MoonSharp.Interpreter.Loaders;

/// <summary>
/// Only ScriptFileExists and LoadFile are bound here, both through virtual dispatch; the generated
/// proxy also wraps the loader's other members.
/// </summary>
public class ScriptLoaderBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ScriptFileExists;
    private static readonly IntPtr NativeMethodInfoPtr_LoadFile;

    static ScriptLoaderBase()
    {
        Il2CppClassPointerStore<ScriptLoaderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("MoonSharp.Interpreter.dll", "MoonSharp.Interpreter.Loaders", "ScriptLoaderBase");
        NativeMethodInfoPtr_ScriptFileExists = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptLoaderBase>.NativeClassPtr, false, "ScriptFileExists", "System.Boolean", "System.String");
        NativeMethodInfoPtr_LoadFile = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptLoaderBase>.NativeClassPtr, false, "LoadFile", "System.Object", "System.String", "MoonSharp.Interpreter.Table");
    }

    public ScriptLoaderBase(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe bool ScriptFileExists(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScriptFileExists), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe Il2CppSystem.Object LoadFile(string file, Table globalContext)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(globalContext);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadFile), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }
}
