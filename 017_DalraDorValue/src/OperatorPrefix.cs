/*
 * Wraps a native IL2CPP object of class OperatorPrefix so managed code can read its operator kind
 * and call its methods. The static constructor resolves the native class, the `type` field and
 * each method once, and stores the handles in static fields that every member uses. The `type`
 * property reads and writes the enum directly in native object memory. Each method packs its
 * arguments into a stack array of object pointers, runs the native method through
 * `il2cpp_runtime_invoke`, rethrows any native exception, and then converts the returned pointer
 * into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Value;

/// <summary>
/// Inherits from OperatorBase, whose constructor receives the native object pointer that every
/// member here turns back into the object's address.
/// </summary>
public class OperatorPrefix : OperatorBase
{
    // Constructors
    public OperatorPrefix(IntPtr pointer): base(pointer)
    {
    }
    
    // Properties
    public unsafe OperatorPrefix.Type type
    {
        // No native getter runs here; the value comes straight from the object's memory.
        get
        {
            // The field address is the object's base address plus the field offset, which is
            // fetched from the field handle on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OperatorPrefix.NativeFieldInfoPtr_type));
            // Reinterprets the bytes at that address as the enum, so the numeric values of the
            // Type members must match the native enum's layout.
            return *(OperatorPrefix.Type*)(void*)intPtr;
        }
        
        // Writes the enum in place, bypassing any native setter logic.
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OperatorPrefix.NativeFieldInfoPtr_type));
            *(OperatorPrefix.Type*)(void*)intPtr = value;
        }
    }
    
    // Methods
    public override unsafe bool Operate(ValueData valueData, ValueStack<ValueBase> enumerator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The argument array holds object pointers in native parameter order, valueData then
        // enumerator; swapping them would hand the native method the wrong objects.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
        // Looks the method up on the object's runtime class, so a native subclass override is the
        // one that runs.
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OperatorPrefix.NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0);
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The out parameter receives a native exception object, and the return value is the boxed
        // result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, thisPtr, (void**)intPtr, out ptr);
        // Throws before the result is unboxed, so a failed call never has its return pointer read
        // as a bool.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A bool comes back boxed; unboxing yields a pointer to its payload, which is read as one
        // bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Same path as the overload above, but it takes the Il2Cpp generic Stack and dispatches
    /// through the handle for that signature.
    /// </summary>
    public override unsafe bool Operate(ValueData valueData, Il2CppSystem.Collections.Generic.Stack<ValueBase> enumerator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OperatorPrefix.NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0);
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, thisPtr, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Calls its method handle directly with no virtual lookup, unlike Operate and ToString.
    /// </summary>
    public unsafe ValueBase OperateVariable(ValueBase value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Passes the one-element array holding the value's pointer as the only argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OperatorPrefix.NativeMethodInfoPtr_OperateVariable_Public_ValueBase_ValueBase_0, thisPtr, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        ValueBase result;
        // A zero return pointer means the native method returned null, so the wrapper returns null
        // and does not build an object.
        if (intPtr2 != IntPtr.Zero)
        {
            // Wraps the returned native pointer as a managed ValueBase through the interop object
            // pool.
            result = Il2CppObjectPool.Get<ValueBase>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Follows the same invoke, exception check and null mapping as OperateVariable, using the
    /// OperatorSign handle.
    /// </summary>
    public unsafe ValueBase OperatorSign(ValueBase value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OperatorPrefix.NativeMethodInfoPtr_OperatorSign_Private_ValueBase_ValueBase_0, thisPtr, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        ValueBase result;
        if (intPtr2 != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<ValueBase>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Same pattern as OperatorSign, calling the handle resolved for OperatorNot.
    /// </summary>
    public unsafe ValueBase OperatorNot(ValueBase value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OperatorPrefix.NativeMethodInfoPtr_OperatorNot_Private_ValueBase_ValueBase_0, thisPtr, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        ValueBase result;
        if (intPtr2 != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<ValueBase>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Same pattern again, calling the handle resolved for OperatorReverse.
    /// </summary>
    public unsafe ValueBase OperatorReverse(ValueBase value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OperatorPrefix.NativeMethodInfoPtr_OperatorReverse_Private_ValueBase_ValueBase_0, thisPtr, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        ValueBase result;
        if (intPtr2 != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<ValueBase>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The native ToString takes no parameters, so a null argument array is passed.
        IntPtr* value = null;
        // Virtual lookup, so a subclass's native ToString is the one used.
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OperatorPrefix.NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, thisPtr, (void**)value, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    // Nested types
    public enum Type
    {
        /// <summary>
        /// These explicit values are what the `type` property reads and writes as raw memory; for
        /// example, stored 3 reads back as SignMinus.
        /// </summary>
        Increment = 0,
        Decrement = 1,
        SignPlus = 2,
        SignMinus = 3,
        Not = 4,
        Reverse = 5,
        Error = 6
    }
    
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_type;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OperateVariable_Public_ValueBase_ValueBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OperatorSign_Private_ValueBase_ValueBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OperatorNot_Private_ValueBase_ValueBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OperatorReverse_Private_ValueBase_ValueBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Runs once, before the first use of OperatorPrefix, so every handle below is set before any
    /// property or method reads it.
    /// </summary>
    static OperatorPrefix()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared per-type pointer store that the interop layer reads.
        Il2CppClassPointerStore<OperatorPrefix>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "OperatorPrefix");
        // Runs the native class's static initializer before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorPrefix>.NativeClassPtr);
        // Looks the field up by its native name; the property turns this handle into a byte offset
        // on each access.
        OperatorPrefix.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorPrefix>.NativeClassPtr, "type");
        // Each method handle is looked up by its token within this class rather than by name, so
        // overloads such as the two Operate methods resolve separately.
        OperatorPrefix.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPrefix>.NativeClassPtr, 100663361);
        OperatorPrefix.NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPrefix>.NativeClassPtr, 100663362);
        OperatorPrefix.NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPrefix>.NativeClassPtr, 100663363);
        OperatorPrefix.NativeMethodInfoPtr_OperateVariable_Public_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPrefix>.NativeClassPtr, 100663364);
        OperatorPrefix.NativeMethodInfoPtr_OperatorSign_Private_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPrefix>.NativeClassPtr, 100663365);
        OperatorPrefix.NativeMethodInfoPtr_OperatorNot_Private_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPrefix>.NativeClassPtr, 100663366);
        OperatorPrefix.NativeMethodInfoPtr_OperatorReverse_Private_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPrefix>.NativeClassPtr, 100663367);
        OperatorPrefix.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPrefix>.NativeClassPtr, 100663368);
    }
}
