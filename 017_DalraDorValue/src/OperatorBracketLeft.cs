/*
 * Wraps the native left-bracket operator: it can create a fresh native instance through its
 * parameterless constructor or wrap an existing one, and ToString forwards to the native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Value;

public class OperatorBracketLeft : OperatorBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static OperatorBracketLeft()
    {
        Il2CppClassPointerStore<OperatorBracketLeft>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "OperatorBracketLeft");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorBracketLeft>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorBracketLeft>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorBracketLeft>.NativeClassPtr, 100663337);
    }

    /// <summary>
    /// Allocates the native object first and hands it to the pointer constructor, then runs the
    /// native parameterless constructor on it, so the object exists before it is initialised.
    /// </summary>
    public unsafe OperatorBracketLeft()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperatorBracketLeft>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** arg = null;
        // The native constructor takes no arguments, so a null argument block is passed; any
        // exception it raises is rethrown on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves ToString virtually against the native object's class and converts the returned
    /// native string into a managed one.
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
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public OperatorBracketLeft(IntPtr pointer)
        : base(pointer)
    {
    }
}
