/*
 * Wraps the native TypedParameter and NamedParameter objects of the VContainer.Internal namespace
 * so managed code can create them, call their Match and Value members, and read or write their
 * fields. Each class's static constructor resolves the native class and caches field and method
 * pointers. Every other member relies on those cached pointers. Method-backed members pack
 * arguments into a stack array, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and wrap the returned pointer. Field-backed properties skip the runtime call and
 * read or write memory at the field's offset inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using IntPtr = System.IntPtr;

namespace VContainer.Internal;

public sealed class TypedParameter : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native Type field, resolved once in the static constructor and used
    /// with il2cpp_field_get_offset to locate the field in each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Type;

    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    /// <summary>
    /// Cached method pointers; each is filled by the static constructor before any instance member
    /// can run, so none is zero at call time unless the lookup itself failed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Match_Public_Virtual_Final_New_Boolean_Type_String_0;

    public unsafe Il2CppSystem.Object Value
    {
        // Calls the native getter rather than reading the backing field, so any logic in the
        // native getter runs; a zero return becomes null, otherwise the pointer is wrapped through
        // Il2CppObjectPool.
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception as a managed one before the return pointer is touched,
            // so a failed call never yields a half-built result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
    }

    /// <summary>
    /// Binds the class pointer, then runs the native class initializer before resolving fields and
    /// methods, so the cached handles refer to an initialized class.
    /// </summary>
    static TypedParameter()
    {
        Il2CppClassPointerStore<TypedParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "TypedParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedParameter>.NativeClassPtr);
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedParameter>.NativeClassPtr, "Type");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedParameter>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedParameter>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr__ctor_Public_Void_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedParameter>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_Match_Public_Virtual_Final_New_Boolean_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedParameter>.NativeClassPtr, 100663429);
    }

    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then runs the native
    /// two-argument constructor on it; the argument slots must follow the native order, type first
    /// and value second.
    /// </summary>
    public unsafe TypedParameter(Il2CppSystem.Type type, Il2CppSystem.Object value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedParameter>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the parameter type as a native object pointer and the name as a newly made native
    /// string, then unboxes the native bool result; the match rule itself lives on the native side.
    /// </summary>
    public unsafe bool Match(Il2CppSystem.Type parameterType, string parameterName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterType);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(parameterName);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Match_Public_Virtual_Final_New_Boolean_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// other constructor chains here after allocation.
    /// </summary>
    public TypedParameter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type Type
    {
        get
        {
            // Reads the field straight from native memory at the object's base address plus the
            // field offset, without invoking any native accessor.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Type result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        // Writes through FieldWriteWbarrierStub so the runtime's garbage collector is told about
        // the new reference; a null value stores a zero pointer.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind Value; unlike the Value property it can also be set,
    /// which replaces what the native getter later returns.
    /// </summary>
    public unsafe Il2CppSystem.Object _Value_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Object result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Same layout as TypedParameter, but keyed by a string Name field instead of a Type.
/// </summary>
public sealed class NamedParameter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Match_Public_Virtual_Final_New_Boolean_Type_String_0;

    public unsafe Il2CppSystem.Object Value
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
    }

    /// <summary>
    /// Resolves this class by name and fetches its methods by their numeric tokens; the native Name
    /// field and the Value backing field are bound by name.
    /// </summary>
    static NamedParameter()
    {
        Il2CppClassPointerStore<NamedParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "NamedParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedParameter>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedParameter>.NativeClassPtr, "Name");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedParameter>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedParameter>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedParameter>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_Match_Public_Virtual_Final_New_Boolean_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedParameter>.NativeClassPtr, 100663432);
    }

    /// <summary>
    /// The name is converted to a native string before the call, so it occupies the first argument
    /// slot as a pointer just like the value in the second.
    /// </summary>
    public unsafe NamedParameter(string name, Il2CppSystem.Object value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedParameter>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The signature matches TypedParameter.Match, taking both a type and a name, so either wrapper
    /// can be tested the same way; the native code decides which argument matters.
    /// </summary>
    public unsafe bool Match(Il2CppSystem.Type parameterType, string parameterName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterType);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(parameterName);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Match_Public_Virtual_Final_New_Boolean_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    public NamedParameter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Name
    {
        // The stored native string pointer is converted to a managed string on every read, so
        // repeated reads do no caching here.
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        // Converts the managed string to a new native string on every write, then stores it with a
        // write barrier like the object-typed fields.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bypasses the native Value getter; a zero pointer in the field reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Object _Value_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Object result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
