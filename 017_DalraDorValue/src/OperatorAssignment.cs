/*
 * Wraps a native IL2CPP assignment-operator object so managed code can read its operator kind, run
 * its Operate and evaluation methods, and get its text. The static constructor resolves the native
 * class, one backing field and the method handles once. Each wrapper member then packs its
 * arguments into a pointer array, calls the runtime through one of those handles, turns any native
 * exception into a managed one, and converts the returned pointer back to a managed value or
 * wrapper. The operator kind can be read through the native getter, or read and written directly
 * in field memory through _type_k__BackingField.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Value;

public class OperatorAssignment : OperatorBase
{
    /// <summary>
    /// Operator kinds. The numbers must match the native enum exactly, because both type and
    /// _type_k__BackingField read native memory as this enum without any conversion.
    /// </summary>
    public enum Type
    {
        Equal = 0,
        Add = 1,
        Sub = 2,
        Mul = 3,
        Div = 4,
        Mod = 5,
        LeftShift = 6,
        RightShift = 7,
        And = 8,
        Xor = 9,
        Or = 10,
        Error = 11,
    }

    /// <summary>
    /// Native handle for the auto-property backing field. Its offset is looked up again on each
    /// access in _type_k__BackingField, not cached.
    /// </summary>
    private unsafe static readonly nint NativeFieldInfoPtr__type_k__BackingField;

    private unsafe static readonly nint NativeMethodInfoPtr_get_type_Public_get_Type_0;

    private unsafe static readonly nint NativeMethodInfoPtr_set_type_Private_set_Void_Type_0;

    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    /// <summary>
    /// The two Operate handles differ only in the stack type of the second parameter. Each comes
    /// from its own token, so each managed overload reaches its matching native overload.
    /// </summary>
    private unsafe static readonly nint NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0;

    private unsafe static readonly nint NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0;

    private unsafe static readonly nint NativeMethodInfoPtr_OperatorInt_Public_ValueBase_ValueBase_ValueBase_0;

    private unsafe static readonly nint NativeMethodInfoPtr_OperatorString_Public_ValueBase_ValueBase_ValueBase_0;

    private unsafe static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialised first, because every field and method lookup below is made against that pointer.
    /// </summary>
    static OperatorAssignment()
    {
        Il2CppClassPointerStore<OperatorAssignment>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "OperatorAssignment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorAssignment>.NativeClassPtr);
        // The field is found by its backing-field name and the methods by metadata token, so these
        // strings and numbers must agree with the loaded native assembly.
        OperatorAssignment.NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorAssignment>.NativeClassPtr, "<type>k__BackingField");
        OperatorAssignment.NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorAssignment>.NativeClassPtr, 100663306);
        OperatorAssignment.NativeMethodInfoPtr_set_type_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorAssignment>.NativeClassPtr, 100663307);
        OperatorAssignment.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorAssignment>.NativeClassPtr, 100663308);
        OperatorAssignment.NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorAssignment>.NativeClassPtr, 100663309);
        OperatorAssignment.NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorAssignment>.NativeClassPtr, 100663310);
        OperatorAssignment.NativeMethodInfoPtr_OperatorInt_Public_ValueBase_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorAssignment>.NativeClassPtr, 100663311);
        OperatorAssignment.NativeMethodInfoPtr_OperatorString_Public_ValueBase_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorAssignment>.NativeClassPtr, 100663312);
        OperatorAssignment.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorAssignment>.NativeClassPtr, 100663313);
    }
    
    /// <summary>
    /// Reads the operator kind by calling the native getter. The boxed result is unboxed and its
    /// bytes are read as Type.
    /// </summary>
    public unsafe Type type
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] 
        get
        {
            // The result is discarded. The call is made to throw before any native call when this
            // wrapper holds no native object. The same opening line recurs in every instance
            // method below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer = default;
            // The handle is invoked directly, with no arguments (null), so exactly this class's
            // getter runs with no virtual lookup.
            IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(OperatorAssignment.NativeMethodInfoPtr_get_type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
            // Converts a non-zero exception pointer into a managed exception, so the unbox below
            // only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            return *(Type*)IL2CPP.il2cpp_object_unbox(returnedPointer);
        }
    }
    
    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method on the object's actual class,
    /// so a native override in a subclass is the one that runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public override unsafe bool Operate(ValueData valueData, ValueStack<ValueBase> enumerator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPointer = default;
        // Two-slot argument array on the stack. The slot order must match the native parameter
        // order: value data first, then the stack.
        IntPtr* arguments = stackalloc IntPtr[2];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null argument reaches the
        // native method as a zero pointer instead of failing here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
        IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OperatorAssignment.NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_ValueStack_1_ValueBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        // The native bool comes back boxed. It is unboxed and read in place.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(returnedPointer)).ToPointer();
    }
    
    /// <summary>
    /// Same flow as the ValueStack overload, but for an Il2CppSystem Stack. Only the handle
    /// differs, and it selects the native overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public override unsafe bool Operate(ValueData valueData, Il2CppSystem.Collections.Generic.Stack<ValueBase> enumerator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPointer = default(IntPtr);
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
        IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OperatorAssignment.NativeMethodInfoPtr_Operate_Public_Virtual_Boolean_ValueData_Stack_1_ValueBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        return *(bool*) ((IntPtr) IL2CPP.il2cpp_object_unbox(returnedPointer)).ToPointer();
    }
    
    /// <summary>
    /// Invokes the native integer evaluation of left and right through the handle directly, not
    /// through virtual lookup. This class's implementation runs even on a subclass instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe ValueBase OperatorInt(ValueBase left, ValueBase right)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPointer = default;
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
        IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(OperatorAssignment.NativeMethodInfoPtr_OperatorInt_Public_ValueBase_ValueBase_ValueBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        IntPtr resultPointer = returnedPointer;
        ValueBase result;
        // A zero pointer means the native method returned null. Any other pointer is handed to
        // Il2CppObjectPool.Get, which supplies a managed ValueBase wrapper for it.
        if (resultPointer == IntPtr.Zero)
        {
            result = (ValueBase) null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ValueBase>(resultPointer);
        }
        return result;
    }
    
    /// <summary>
    /// Same marshalling and null handling as OperatorInt, but reaches the native string evaluation
    /// through its own handle.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe ValueBase OperatorString(ValueBase left, ValueBase right)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPointer = default;
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
        IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(OperatorAssignment.NativeMethodInfoPtr_OperatorString_Public_ValueBase_ValueBase_ValueBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        IntPtr resultPointer = returnedPointer;
        ValueBase result;
        if (resultPointer == IntPtr.Zero)
        {
            result = (ValueBase) null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ValueBase>(resultPointer);
        }
        return result;
    }
    
    /// <summary>
    /// Overrides object.ToString so managed callers get the native text. The call is dispatched
    /// virtually, and the returned native string is copied into a managed string by
    /// Il2CppStringToManaged.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPointer = default;
        IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OperatorAssignment.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        return IL2CPP.Il2CppStringToManaged(returnedPointer);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. No native constructor runs, so the wrapper sees
    /// whatever state that object already holds.
    /// </summary>
    public OperatorAssignment(IntPtr pointer) : base(pointer)
    {
        return;
    }
    
    /// <summary>
    /// Reads and writes the kind directly at object address plus field offset. For example, an
    /// object at base B with offset 16 has the value at B+16. This bypasses any native getter or
    /// setter logic, and written values are not range-checked, so a number outside Equal..Error is
    /// stored as is.
    /// </summary>
    public unsafe Type _type_k__BackingField
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(Type*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(OperatorAssignment.NativeFieldInfoPtr__type_k__BackingField));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(Type*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(OperatorAssignment.NativeFieldInfoPtr__type_k__BackingField)) = value;
        }
    }
}
