/*
 * Managed proxy classes for two classes that live inside the IL2CPP runtime: VariableString and
 * Variable. Each static constructor finds the native class by assembly, namespace and class name,
 * runs its class initializer, and caches the field and method handles the members need. Field
 * members read or write native memory at the field's offset from the object pointer. Method
 * members pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The IntPtr constructors wrap a native object that already
 * exists, while the other constructors allocate a new native object first and then run the native
 * constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace DalraDor.Value;

/// <summary>
/// Wrapper for a native VariableString, whose strVariable field holds a reference to a
/// Variable&lt;string&gt;; the property below reads and writes that field directly in native
/// memory.
/// </summary>
public class VariableString : VariableBase
{
    /// <summary>
    /// Field handle for strVariable, set once by the static constructor; the property turns it into
    /// a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_strVariable;

    /// <summary>
    /// Handles for the two native constructor overloads, which differ only in their last parameter
    /// (Int32 or String); the name suffixes keep the two token-resolved handles apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueData_Variable_1_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueData_Variable_1_String_String_0;

    /// <summary>
    /// Handles for the virtual getters, setters and ToString; calls re-resolve them against the
    /// object's runtime class, so native overrides are honored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Boolean_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Boolean_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Boolean_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Virtual_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Virtual_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Virtual_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public unsafe Variable<string> strVariable
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for strVariable; the NotNull conversion rejects a wrapper that has no native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strVariable));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Variable<string> result;
            // A zero native reference maps to null instead of to a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for the native pointer that was
                // read.
                result = Il2CppObjectPool.Get<Variable<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr nativeDataPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the write-barrier stub so the runtime's garbage collector
            // registers the new reference; a null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(nativeDataPointer, (IntPtr)((byte*)(void*)nativeDataPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strVariable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    static VariableString()
    {
        // The class pointer is kept in the per-type store, because the allocating constructor
        // reads it from there when it creates a new native object.
        Il2CppClassPointerStore<VariableString>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "VariableString");
        // The native static initializer runs here, before any field or method handle is looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableString>.NativeClassPtr);
        NativeFieldInfoPtr_strVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableString>.NativeClassPtr, "strVariable");
        // Methods are found by metadata token rather than by name, so each constructor overload
        // gets its own handle.
        NativeMethodInfoPtr__ctor_Public_Void_ValueData_Variable_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableString>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr__ctor_Public_Void_ValueData_Variable_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableString>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_GetString_Public_Virtual_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableString>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_GetInt_Public_Virtual_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableString>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_GetFloat_Public_Virtual_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableString>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_SetString_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableString>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_SetInt_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableString>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr_SetFloat_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableString>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableString>.NativeClassPtr, 100663625);
    }

    /// <summary>
    /// Chaining to this(IntPtr) allocates the native object first, so `this` already has a pointer
    /// when the native three-argument constructor is invoked on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe VariableString(ValueData valueData, Variable<string> variable, string key)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableString>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // There is one stack slot per argument: the object arguments become native object
        // pointers, and key is converted into a native string.
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)valueData);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)variable);
        ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // A native exception does not propagate here; the runtime reports it through exc instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ValueData_Variable_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // The native exception, if there was one, is raised as a managed exception before the
        // constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override bool SetString(string value)
    {
        // The result is discarded; the call only makes a wrapper without a native object fail
        // before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        // il2cpp_object_get_virtual_method picks the SetString implementation of the object's
        // actual runtime class before the invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetString_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out of the
        // unboxed payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // ToString takes no arguments, so a null argument array is passed.
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor; the
    /// allocating constructors reach the base class through this path.
    /// </summary>
    public VariableString(IntPtr pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Wrapper for the native Variable class, exposing capacity limits, an element count and ClearLog.
/// </summary>
public class Variable : Il2CppSystem.Object
{
    /// <summary>
    /// DefaultCapacity and LimitCapacity are static native fields; the third handle refers to the
    /// instance field behind Capacity.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultCapacity;

    private static readonly IntPtr NativeFieldInfoPtr_LimitCapacity;

    private static readonly IntPtr NativeFieldInfoPtr__Capacity_k__BackingField;

    /// <summary>
    /// Method handles for the Capacity accessors, Count, SetCapacity, NewRange, SetRange, ClearLog
    /// and the constructor, all resolved by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Internal_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Public_Boolean_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NewRange_Protected_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRange_Protected_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearLog_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe int DefaultCapacity
    {
        [CallerCount(1)]
        get
        {
            int result = default(int);
            // The runtime copies the static field's current value into the local, so each read
            // reflects the native value at that moment.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCapacity, &result);
            return result;
        }
    }

    public static unsafe int LimitCapacity
    {
        [CallerCount(1)]
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LimitCapacity, &result);
            return result;
        }
    }

    /// <summary>
    /// Dispatches to the native getter of the runtime class, so a subclass override decides the
    /// value returned.
    /// </summary>
    public virtual unsafe int Capacity
    {
        [CallerCount(3)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Capacity_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Count is resolved against the runtime class in the same way as Capacity.
    /// </summary>
    public virtual unsafe int Count
    {
        [CallerCount(5)]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the backing field in place, bypassing the virtual getter and the native
    /// setter; no write barrier is needed because the value is an int, not a reference.
    /// </summary>
    public unsafe int _Capacity_k__BackingField
    {
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Capacity_k__BackingField));
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Capacity_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs the native ClearLog of the runtime class; any native exception is still rethrown.
    /// </summary>
    [CallerCount(3)]
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public virtual unsafe void ClearLog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // The void method's invoke result is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ClearLog_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native Variable through the IntPtr constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public unsafe Variable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variable>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native Variable without running any native constructor.
    /// </summary>
    public Variable(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Initializes the class handle and the field and method handles in the same order as
    /// VariableString: class lookup, class init, then the handles.
    /// </summary>
    static Variable()
    {
        Il2CppClassPointerStore<Variable>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "Variable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variable>.NativeClassPtr);
        NativeFieldInfoPtr_DefaultCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "DefaultCapacity");
        NativeFieldInfoPtr_LimitCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "LimitCapacity");
        // The instance field is found by the backing-field name that C# gives the auto-property
        // Capacity.
        NativeFieldInfoPtr__Capacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "<Capacity>k__BackingField");
        // The method handles are resolved by token, like the other handles in these classes, not
        // by name.
        NativeMethodInfoPtr_get_Capacity_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_set_Capacity_Internal_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_SetCapacity_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100663629);
        NativeMethodInfoPtr_NewRange_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_SetRange_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100663631);
        NativeMethodInfoPtr_ClearLog_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100663632);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable>.NativeClassPtr, 100663633);
    }
}
