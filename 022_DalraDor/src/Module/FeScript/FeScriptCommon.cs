/*
 * Wraps a native FeScriptCommon object: it updates a script object's priority, looks up font data
 * by a key name, and, statically, passes a voice name to native SetVoicePlayInvoke. The static
 * constructor resolves the class, runs its static initializer and caches all three method handles.
 * Reference arguments are passed as object pointers and strings as new native string objects. Any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript;

public class FeScriptCommon : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_UpdateObjectPriority;
    private static readonly IntPtr NativeMethodInfoPtr_GetFontData;
    private static readonly IntPtr NativeMethodInfoPtr_SetVoicePlayInvoke;

    static FeScriptCommon()
    {
        Il2CppClassPointerStore<FeScriptCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptCommon");
        IntPtr classPtr = Il2CppClassPointerStore<FeScriptCommon>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_UpdateObjectPriority = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateObjectPriority", "System.Void", "DalraDor.Module.FeScript.FeScriptObject");
        NativeMethodInfoPtr_GetFontData = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFontData", "DalraDor.FontData", "System.String");
        NativeMethodInfoPtr_SetVoicePlayInvoke = IL2CPP.GetIl2CppMethod(classPtr, false, "SetVoicePlayInvoke", "System.Void", "System.String");
    }

    public FeScriptCommon(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void UpdateObjectPriority(FeScriptObject obj)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // This uses Il2CppObjectBaseToPtr, not the NotNull form, so a null obj is passed on as a
        // zero pointer rather than stopped here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateObjectPriority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe FontData GetFontData(string fontKeyName)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(fontKeyName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFontData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise a FontData proxy is returned.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FontData>(result);
    }

    public static unsafe void SetVoicePlayInvoke(string voice)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(voice);
        // The method is static on the native side, so the instance pointer is zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVoicePlayInvoke, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
