/*
 * Wraps the native ENCiso_8859_3 class, a subclass of CP28593 that adds only a constructor.
 * GetByteCount and ToChars come from the base wrapper. The static constructor resolves the class
 * and its constructor handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.West;

[Serializable]
public class ENCiso_8859_3 : CP28593
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ENCiso_8859_3()
    {
        Il2CppClassPointerStore<ENCiso_8859_3>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCiso_8859_3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCiso_8859_3>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCiso_8859_3>.NativeClassPtr, 100663345);
    }

    /// <summary>
    /// Creates a native ENCiso_8859_3 and runs its constructor. The chain goes through the IntPtr
    /// constructors, so CP28593() never allocates an extra native object.
    /// </summary>
    public unsafe ENCiso_8859_3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCiso_8859_3>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        var ex = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public ENCiso_8859_3(IntPtr pointer)
        : base(pointer)
    {
    }
}
