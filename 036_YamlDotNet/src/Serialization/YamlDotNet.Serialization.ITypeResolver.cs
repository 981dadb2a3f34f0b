/*
 * Resolve forwards a static type and an actual value to the native resolver and returns the native
 * Type it picks, wrapped as an Il2CppSystem.Type. The class and method handles are found once in
 * the static constructor, and every call reuses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;
using YamlDotNet.Serialization.Utilities;

namespace YamlDotNet.Serialization;

public class ITypeResolver : Il2CppObjectBase
{
    static ITypeResolver()
    {
        Il2CppClassPointerStore<ITypeResolver>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ITypeResolver");
        // Depends on the class pointer stored just above.
        ITypeResolver.NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Type_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeResolver>.NativeClassPtr, 100663540);
    }

    public unsafe virtual Il2CppSystem.Type Resolve(Il2CppSystem.Type staticType, Il2CppSystem.Object actualValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 carries staticType and slot 1 carries actualValue; a null actualValue is passed
        // as a zero pointer.
        var ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(staticType);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(actualValue);
        IntPtr exc;
        // Dispatch goes through the receiver's runtime class, so the concrete resolver's
        // implementation runs.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                ITypeResolver
                    .NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Type_Type_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native null result is returned as null instead of an empty wrapper.
        var result = (ptr2 == IntPtr.Zero) 
            ? default
            : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr2);
        return result;
    }

    public ITypeResolver(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr
        NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Type_Type_Object_0;
}
