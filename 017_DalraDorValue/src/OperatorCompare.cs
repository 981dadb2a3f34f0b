/*
 * Exposes a native comparison operator to managed code, with each call forwarded to the native
 * class through il2cpp runtime calls. The static constructor resolves the native class and caches
 * field and method handles that every member uses. Both Operate overrides pass a value data object
 * and a stack of values to the native method and unbox a boolean, Operate(left, right) wraps the
 * returned value, and ToString converts the native string. The type property selects the
 * comparison and sits directly in the native object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Value;

public class OperatorCompare : OperatorBase
{
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_ValueBase_ValueBase_ValueBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operate_Private_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operate_Private_Boolean_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Sets the class pointer first, because every field and method lookup after it is made against
    /// that pointer.
    /// </summary>
    static OperatorCompare()
    {
        Il2CppClassPointerStore<OperatorCompare>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "OperatorCompare");
        // Native class initialisation has to finish before any native method of this class is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorCompare>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorCompare>.NativeClassPtr, "type");
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorCompare>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorCompare>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorCompare>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_Operate_Public_ValueBase_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorCompare>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_Operate_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorCompare>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_Operate_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorCompare>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorCompare>.NativeClassPtr, 100663346);
    }

    /// <summary>
    /// Dispatches through the native virtual table, so an override in the native object's actual
    /// class is the one executed.
    /// </summary>
    public unsafe override bool Operate(ValueData valueData, ValueStack<ValueBase> enumerator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Two pointer slots holding valueData and enumerator, in the order the native method
        // expects.
        nint* intPtr2 = stackalloc nint[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)valueData);
        *(nint*)((nuint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)enumerator);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        // A pending native exception is rethrown before the boxed result is unboxed, so a failed
        // call never yields a boolean.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same path as the other override, but takes the library's generic Stack instead of
    /// ValueStack.
    /// </summary>
    public unsafe override bool Operate(ValueData valueData, Stack<ValueBase> enumerator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtr2 = stackalloc nint[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)valueData);
        *(nint*)((nuint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)enumerator);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Calls this class's native method directly with the cached handle, with no virtual lookup.
    /// </summary>
    public unsafe ValueBase Operate(ValueBase left, ValueBase right)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        nint* intPtr2 = stackalloc nint[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)left);
        *(nint*)((nuint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)right);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operate_Public_ValueBase_ValueBase_ValueBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr val = intPtr3;
        ValueBase result;
        // A zero pointer from the native side becomes null; otherwise the pointer is wrapped as a
        // managed ValueBase.
        if (intPtr3 != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<ValueBase>(val);
            return result;
        }

        result = null;
        return result;
    }

    /// <summary>
    /// Resolves ToString virtually and converts the returned native string into a managed string.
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
    public OperatorCompare(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enum at the object's native address plus the field offset, so a change
    /// takes effect on the native object at once.
    /// </summary>
    public unsafe Type type
    {
        get
        {
            IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(Type*)(void*)intPtr;
        }
        set
        {
            *(Type*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// Comparison kinds copied as raw values to and from the native field, so each number must
    /// match its native counterpart.
    /// </summary>
    public enum Type
    {
        Less = 0,
        LessEqual = 1,
        Greater = 2,
        GreaterEqual = 3,
        Equal = 4,
        /// <summary>
        /// NotEqual is the last value, 5; any other stored number has no name in this enum.
        /// </summary>
        NotEqual = 5
    }
}
