/*
 * Queries a native LocalizeManager instance for per-key font sizes and for its font table. Both
 * methods are resolved once by name and signature, called on the wrapped object, and rethrow
 * native exceptions. The table's FontData values can be passed to FontUtility.ToFont to get font
 * assets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Localize;

public class LocalizeManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetFontSize;
    private static readonly IntPtr NativeMethodInfoPtr_GetFontData;

    static LocalizeManager()
    {
        Il2CppClassPointerStore<LocalizeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Localize", "LocalizeManager");
        IntPtr classPtr = Il2CppClassPointerStore<LocalizeManager>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_GetFontSize = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFontSize", "System.String", "System.String");
        NativeMethodInfoPtr_GetFontData = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFontData", "System.Collections.Generic.Dictionary<System.String,DalraDor.FontData>");
    }

    public LocalizeManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string GetFontSize(string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFontSize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The size comes back as a native string and is converted, not parsed, so callers receive
        // text.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FontData> GetFontData()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFontData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the native Il2CppSystem dictionary is wrapped,
        // keyed by string with FontData values.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, FontData>>(result);
    }
}
