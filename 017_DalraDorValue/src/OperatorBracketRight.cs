/*
 * Wraps the native right-bracket operator; its only members are ToString, which calls the native
 * method virtually and converts the string, and a constructor that wraps an existing native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Value;

public class OperatorBracketRight : OperatorBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static OperatorBracketRight()
    {
        Il2CppClassPointerStore<OperatorBracketRight>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "OperatorBracketRight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorBracketRight>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorBracketRight>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorBracketRight>.NativeClassPtr, 100663339);
    }

    /// <summary>
    /// A native exception from ToString is rethrown before the returned pointer is converted to a
    /// managed string.
    /// </summary>
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** arg = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public OperatorBracketRight(IntPtr pointer)
        : base(pointer)
    {
    }
}
