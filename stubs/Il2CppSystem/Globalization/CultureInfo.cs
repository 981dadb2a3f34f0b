// Stand-in for mscorlib's Il2CppSystem.Globalization.CultureInfo proxy: a native System.Globalization.CultureInfo, reached through the pointer it wraps.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Globalization;

public class CultureInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetFormat;

    static CultureInfo()
    {
        Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
        NativeMethodInfoPtr_GetFormat = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CultureInfo>.NativeClassPtr, false, "GetFormat", "System.Object", "System.Type");
    }

    public CultureInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The culture's formatter of the given kind, as the native culture answers it.</summary>
    public virtual unsafe Il2CppSystem.Object GetFormat(Il2CppSystem.Type formatType)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(formatType);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetFormat), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }
}
