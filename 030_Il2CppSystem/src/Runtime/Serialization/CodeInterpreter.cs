/*
 * Exposes the runtime's native CodeInterpreter static helpers to managed code: value conversion
 * between two types, and reading or writing a member described by a MemberInfo on an instance. The
 * static constructor resolves the native class and its method handles once, before any wrapper can
 * run. Each wrapper packs its arguments as native object pointers into a stack array, invokes the
 * resolved method with no instance, rethrows any native exception, and wraps a returned object
 * pointer back into a managed proxy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Il2CppSystem.Runtime.Serialization;
public abstract class CodeInterpreter : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, set only in the static constructor and passed unchanged to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConvertValue_Internal_Static_Object_Object_Type_Type_0;
    private static readonly nint NativeMethodInfoPtr_CanConvert_Private_Static_Boolean_TypeCode_0;
    private static readonly nint NativeMethodInfoPtr_InternalConvert_Private_Static_Object_Object_Type_Type_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetMember_Public_Static_Object_MemberInfo_Object_0;
    private static readonly nint NativeMethodInfoPtr_SetMember_Public_Static_Void_MemberInfo_Object_Object_0;

    static CodeInterpreter()
    {
        // The class must be located and initialized first, because every method lookup below is
        // made against this class pointer.
        Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.CodeInterpreter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "CodeInterpreter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.CodeInterpreter>.NativeClassPtr);
        // Methods are looked up by metadata token, so each handle depends on the token matching
        // the loaded assembly.
        NativeMethodInfoPtr_ConvertValue_Internal_Static_Object_Object_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.CodeInterpreter>.NativeClassPtr, 100666059);
        NativeMethodInfoPtr_CanConvert_Private_Static_Boolean_TypeCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.CodeInterpreter>.NativeClassPtr, 100666060);
        NativeMethodInfoPtr_InternalConvert_Private_Static_Object_Object_Type_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.CodeInterpreter>.NativeClassPtr, 100666061);
        NativeMethodInfoPtr_GetMember_Public_Static_Object_MemberInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.CodeInterpreter>.NativeClassPtr, 100666062);
        NativeMethodInfoPtr_SetMember_Public_Static_Void_MemberInfo_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Runtime.Serialization.CodeInterpreter>.NativeClassPtr, 100666063);
    }
    public unsafe static Il2CppSystem.Object ConvertValue(Il2CppSystem.Object arg, Il2CppSystem.Type source, Il2CppSystem.Type target)
    {
        // One pointer slot per parameter, in declaration order; the native call reads them by
        // position, so swapping source and target would swap the conversion direction.
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arg);
        *(nint*)((nuint)intPtr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(nint*)((nuint)intPtr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The instance argument is 0 because the method is static.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertValue_Internal_Static_Object_Object_Type_Type_0, (nint)0, (void**)intPtr, out var exc);
        // A native exception is rethrown as a managed one before the result pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; any other pointer is wrapped through the object pool.
        return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
    }

    public unsafe static Il2CppSystem.Object GetMember(Il2CppSystem.Reflection.MemberInfo memberInfo, Il2CppSystem.Object instance)
    {
        // Slot 0 holds the member description and slot 1 holds the object it is read from.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(memberInfo);
        *(nint*)((nuint)intPtr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(instance);
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMember_Public_Static_Object_MemberInfo_Object_0, (nint)0, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
    }

    public unsafe static void SetMember(Il2CppSystem.Reflection.MemberInfo memberInfo, Il2CppSystem.Object instance, Il2CppSystem.Object value)
    {
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(memberInfo);
        *(nint*)((nuint)intPtr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(instance);
        *(nint*)((nuint)intPtr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The call returns nothing, so only the exception output is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMember_Public_Static_Void_MemberInfo_Object_Object_0, (nint)0, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new native object.
    /// </summary>
    public CodeInterpreter(nint pointer) : base(pointer)
    {
    }
}
