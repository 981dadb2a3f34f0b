/*
 * Wraps the native ENCwindows_1252 class, a subclass of CP1252 whose only own member here is its
 * constructor, with everything else coming from CP1252. The static constructor resolves this class
 * and its constructor handle once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.West;

[Serializable]
public class ENCwindows_1252 : CP1252
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ENCwindows_1252()
    {
        Il2CppClassPointerStore<ENCwindows_1252>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCwindows_1252");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCwindows_1252>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCwindows_1252>.NativeClassPtr, 100663324);
    }

    /// <summary>
    /// Allocates a native ENCwindows_1252 and runs its native constructor. The chain uses the
    /// IntPtr constructors instead of CP1252(), which avoids a second allocation.
    /// </summary>
    public unsafe ENCwindows_1252()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCwindows_1252>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        var ex = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public ENCwindows_1252(IntPtr pointer)
        : base(pointer)
    {
    }
}
