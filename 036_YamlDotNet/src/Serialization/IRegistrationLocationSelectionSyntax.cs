/*
 * Proxy for the native generic IRegistrationLocationSelectionSyntax`1 closed over
 * TBaseRegistrationType; it wraps native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace YamlDotNet.Serialization;

public class IRegistrationLocationSelectionSyntax<TBaseRegistrationType> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IRegistrationLocationSelectionSyntax()
    {
        // Stores only the closed class pointer. Unlike the class proxies here, no class
        // initialization follows.
        Il2CppClassPointerStore<IRegistrationLocationSelectionSyntax<TBaseRegistrationType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IRegistrationLocationSelectionSyntax`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBaseRegistrationType>.NativeClassPtr)) })).TypeHandle.value);
    }

    public IRegistrationLocationSelectionSyntax(IntPtr pointer) : base(pointer)
    {
    }
}
