/*
 * Wraps the native ENCwindows_1253 class, which extends CP1253 with only its own constructor, so
 * GetByteCount and ToChars are inherited. The static constructor resolves this class and its
 * constructor handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.West;

[Serializable]
public class ENCwindows_1253 : CP1253
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ENCwindows_1253()
    {
        Il2CppClassPointerStore<ENCwindows_1253>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCwindows_1253");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCwindows_1253>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCwindows_1253>.NativeClassPtr, 100663331);
    }

    /// <summary>
    /// Creates a native ENCwindows_1253 and runs its constructor. Chaining through the IntPtr
    /// constructors, not CP1253(), keeps a second native object from being allocated.
    /// </summary>
    public unsafe ENCwindows_1253()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCwindows_1253>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        var ex = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public ENCwindows_1253(IntPtr pointer)
        : base(pointer)
    {
    }
}
