/*
 * Exposes a native binary-operator object to managed code, forwarding every member to the native
 * class through il2cpp runtime calls instead of computing anything here. The static constructor
 * resolves the native class and caches its field and method handles, and every later member
 * depends on them. Both Operate overrides pass a value data object and a stack of values to the
 * native method and unbox its boolean result. Operate(left, right) returns a wrapped value, and
 * ToString returns a converted string. The type property reads and writes the enum held inside the
 * native object, while priorities is a static array shared by all instances.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Value;

public class OperatorBinary : OperatorBase
{
    /// <summary>
    /// Handle for the native static field behind the priorities property; static fields are read
    /// through the handle rather than through an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_priorities;

    /// <summary>
    /// Handle for the per-instance enum field; only its offset inside the native object is used, by
    /// the type property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_ValueBase_ValueBase_ValueBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operate_Private_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static OperatorBinary()
    {
        // The class pointer must be stored before anything else, because every field and method
        // lookup below is made against it.
        Il2CppClassPointerStore<OperatorBinary>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "OperatorBinary");
        // Runs the native class initialiser so that static fields such as priorities hold their
        // values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorBinary>.NativeClassPtr);
        NativeFieldInfoPtr_priorities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorBinary>.NativeClassPtr, "priorities");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorBinary>.NativeClassPtr, "type");
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorBinary>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorBinary>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorBinary>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_Operate_Public_ValueBase_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorBinary>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_Operate_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorBinary>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorBinary>.NativeClassPtr, 100663334);
    }

    /// <summary>
    /// Looks up the override for this object's actual native class with
    /// il2cpp_object_get_virtual_method, so a native subclass's Operate is the one that runs.
    /// </summary>
    public unsafe override bool Operate(ValueData valueData, ValueStack<ValueBase> enumerator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Argument block of two pointer slots, in the order of the native parameters: valueData
        // first, then enumerator.
        nint* intPtr2 = stackalloc nint[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)valueData);
        *(nint*)((nuint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)enumerator);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        // A native exception comes back through intPtr and is rethrown here, before the result
        // pointer is unboxed; otherwise an invalid result could be read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed boolean, so the value is read from the unboxed data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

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
    /// Unlike the overrides, this method passes the cached method handle straight to
    /// il2cpp_runtime_invoke without a virtual lookup, so this class's own native implementation
    /// runs.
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
        // A zero result pointer becomes null; any other pointer is wrapped as a managed ValueBase.
        if (intPtr3 != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<ValueBase>(val);
            return result;
        }

        result = null;
        return result;
    }

    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** arg = null;
        // ToString takes no arguments, so a null argument block is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running the native constructor.
    /// </summary>
    public OperatorBinary(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static array of Priority structs read from the native class, so it is shared by every
    /// OperatorBinary.
    /// </summary>
    public static unsafe Il2CppStructArray<Priority> priorities
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_priorities, &intPtr);
            IntPtr val = intPtr;
            Il2CppStructArray<Priority> result;
            // An unset native field yields a zero pointer, and the getter returns null for it
            // instead of wrapping it.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Priority>>(val);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            // Stores the native pointer of the given array in the static field, replacing the
            // array that all instances see.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_priorities, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Type type
    {
        get
        {
            // The field address is the native object's address plus the field offset; the enum is
            // read straight from that memory, without a runtime call.
            IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(Type*)(void*)intPtr;
        }
        set
        {
            *(Type*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// Operation kinds stored in the native type field; the numbers must stay equal to the native
    /// values, because the property copies them as raw memory.
    /// </summary>
    public enum Type
    {
        And = 0,
        Or = 1,
        Xor = 2,
        LeftShift = 3,
        RightShift = 4,
        /// <summary>
        /// Error is the last value, 5, so a stored value outside 0 to 5 has no name here.
        /// </summary>
        Error = 5
    }
}
