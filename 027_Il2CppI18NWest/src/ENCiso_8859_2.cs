/*
 * Wraps the native ENCiso_8859_2 class, which derives from CP28592 and adds only its own
 * constructor, while GetByteCount and ToChars are inherited. The static constructor resolves this
 * class and its constructor handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.West;

[Serializable]
public class ENCiso_8859_2 : CP28592
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ENCiso_8859_2()
    {
        Il2CppClassPointerStore<ENCiso_8859_2>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCiso_8859_2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCiso_8859_2>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCiso_8859_2>.NativeClassPtr, 100663338);
    }

    /// <summary>
    /// Allocates a native ENCiso_8859_2 and runs its constructor. The chain goes through the IntPtr
    /// constructors rather than CP28592(), so no second native object is allocated.
    /// </summary>
    public unsafe ENCiso_8859_2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCiso_8859_2>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        var ex = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public ENCiso_8859_2(IntPtr pointer)
        : base(pointer)
    {
    }
}
