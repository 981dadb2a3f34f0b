/*
 * Exposes a native IL2CPP DataContractAttribute object to managed code in two ways. The lowercase
 * properties read and write the object's fields directly in native memory, at offsets taken from
 * field handles. The capitalized properties call the runtime's own accessors through
 * il2cpp_runtime_invoke. The static constructor resolves the class, field and method handles once,
 * and every accessor and constructor depends on them. Strings are converted between managed and
 * IL2CPP form on each access, and exceptions raised by invoked native code are rethrown in managed
 * code after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
namespace Il2CppSystem.Runtime.Serialization;

/// <summary>
/// Each instance is a managed handle around a native object pointer, and all state lives in the
/// native object.
/// </summary>
public sealed class DataContractAttribute : Attribute
{
    /// <summary>
    /// The getter adds the field's runtime offset to the object's base address, reads the IL2CPP
    /// string reference stored there and converts it to a managed string.
    /// </summary>
    public unsafe string name
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string reference is stored through the write-barrier helper rather than a raw
            // pointer write, so the runtime's garbage collector is told about the new reference.
            // Writing the field this way leaves isNameSetExplicitly unchanged.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string ns
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the name setter, this stores the reference directly and does not touch
            // isNamespaceSetExplicitly.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Boolean fields are read and written in place at their offset. No write barrier is needed
    /// because no object reference is stored.
    /// </summary>
    public unsafe bool isNameSetExplicitly
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNameSetExplicitly)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNameSetExplicitly)) = value; }
    }
    public unsafe bool isNamespaceSetExplicitly
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNamespaceSetExplicitly)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNamespaceSetExplicitly)) = value; }
    }
    public unsafe bool isReference
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReference)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReference)) = value; }
    }
    public unsafe bool isReferenceSetExplicitly
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReferenceSetExplicitly)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReferenceSetExplicitly)) = value; }
    }

    /// <summary>
    /// These field handles are set only by the static constructor and are resolved to byte offsets
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_name;
    private static readonly nint NativeFieldInfoPtr_ns;
    private static readonly nint NativeFieldInfoPtr_isNameSetExplicitly;
    private static readonly nint NativeFieldInfoPtr_isNamespaceSetExplicitly;
    private static readonly nint NativeFieldInfoPtr_isReference;
    private static readonly nint NativeFieldInfoPtr_isReferenceSetExplicitly;
    /// <summary>
    /// Handles to the native constructor and property accessors, used with il2cpp_runtime_invoke by
    /// the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_IsReference_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsReferenceSetExplicitly_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Namespace_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IsNamespaceSetExplicitly_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IsNameSetExplicitly_Public_get_Boolean_0;
    static DataContractAttribute()
    {
        // The class pointer must be resolved and its runtime initialization run before any field
        // or method lookup, because each lookup takes this pointer.
        Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "DataContractAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, "name");
        NativeFieldInfoPtr_ns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, "ns");
        NativeFieldInfoPtr_isNameSetExplicitly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, "isNameSetExplicitly");
        NativeFieldInfoPtr_isNamespaceSetExplicitly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, "isNamespaceSetExplicitly");
        NativeFieldInfoPtr_isReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, "isReference");
        NativeFieldInfoPtr_isReferenceSetExplicitly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, "isReferenceSetExplicitly");
        // Methods are found by a numeric metadata token, while fields are found by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, 100664814);
        NativeMethodInfoPtr_get_IsReference_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, 100664815);
        NativeMethodInfoPtr_get_IsReferenceSetExplicitly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, 100664816);
        NativeMethodInfoPtr_get_Namespace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, 100664817);
        NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, 100664818);
        NativeMethodInfoPtr_get_IsNamespaceSetExplicitly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, 100664819);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, 100664820);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, 100664821);
        NativeMethodInfoPtr_get_IsNameSetExplicitly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr, 100664822);
    }

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the pointer constructor, and then runs
    /// the native parameterless constructor on it.
    /// </summary>
    public unsafe DataContractAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataContractAttribute>.NativeClassPtr))
    {
        nint exception;
        nint* param_arr = null;
        // A null argument array is passed because the native constructor takes no parameters. Any
        // native exception is turned into a managed one on the next line.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_arr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool IsReference
    {
        get
        {
            // The runtime returns the bool boxed, so the result is unboxed and read as a bool. The
            // same pattern is used by the other Boolean getters below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); bool _ret; nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReference_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); _ret = *(bool*) IL2CPP.il2cpp_object_unbox(ret); return _ret;
        }
    }

    public unsafe bool IsReferenceSetExplicitly
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); bool _ret; nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReferenceSetExplicitly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); _ret = *(bool*) IL2CPP.il2cpp_object_unbox(ret); return _ret;
        }
    }

    public unsafe string Namespace
    {
        get
        {
            // Unlike the ns property, this goes through the native getter, so any logic in that
            // getter applies to the returned value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Namespace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
        }

        set
        {
            // The single string argument is converted to an IL2CPP string and passed by pointer in
            // a one-slot stack array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint* __args = stackalloc nint[1]; ;
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value); nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe bool IsNamespaceSetExplicitly
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); bool _ret; nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNamespaceSetExplicitly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); _ret = *(bool*) IL2CPP.il2cpp_object_unbox(ret); return _ret;
        }
    }

    public unsafe string Name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint* __args = stackalloc nint[1]; ;
            // Calls the native setter rather than writing the name field directly, so whatever the
            // native setter does to related fields happens here. The raw name property does not do
            // this.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value); nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe bool IsNameSetExplicitly
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); bool _ret; nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNameSetExplicitly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); _ret = *(bool*) IL2CPP.il2cpp_object_unbox(ret); return _ret;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, for example when an
    /// object returned by the runtime is turned into a managed wrapper.
    /// </summary>
    public DataContractAttribute(nint pointer) : base(pointer)
    {
    }
}
