/*
 * Exposes the native IL2CPP DataContract type's members, mostly static naming and type-checking
 * helpers, to managed code through Il2CppInterop. Each wrapper follows the same path: it converts
 * its managed arguments to native pointers in a stack-allocated array, calls il2cpp_runtime_invoke
 * with a stored method-info pointer, rethrows any native exception as a managed one, and then
 * converts the raw result back. Instance members pass the wrapped object's native pointer as the
 * target, and static members pass 0. Boolean results are unboxed, object results come back as
 * pooled wrappers or null, and string results are converted to managed strings.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
namespace Il2CppSystem.Runtime.Serialization;

public partial class DataContract : Il2CppSystem.Object
{
    /// <summary>
    /// Virtual property whose getter resolves the slot on the runtime object, so an override in a
    /// native subclass is the one that runs.
    /// </summary>
    public virtual unsafe bool IsPrimitive
    {
        get
        {
            // The returned pointer is discarded; the call only checks that this wrapper still
            // refers to a live native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // il2cpp_object_get_virtual_method maps the base-class method-info to the override for
            // the object's actual class. Passing the base method directly would skip overrides.
            // There are no arguments, so the argument array is null.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsPrimitive_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            // If the native getter threw, exc is non-zero and this turns it into a managed
            // exception, so the unbox below never reads a result that was not produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the bool is read through the
            // pointer to the box's payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    /// <summary>
    /// The three arguments are passed in native parameter order: writer, then name, then ns.
    /// Dispatch is virtual, as for IsPrimitive.
    /// </summary>
    public virtual unsafe void WriteRootElement(XmlWriterDelegator writer, Il2CppSystem.Xml.XmlDictionaryString name, Il2CppSystem.Xml.XmlDictionaryString ns)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // One pointer slot for each argument. The array lives only for this call, which is all
        // il2cpp_runtime_invoke needs because it reads the arguments synchronously.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)name);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ns);
        nint exc = default;
        // The void native method returns no meaningful value, so only exc is inspected afterwards.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_WriteRootElement_Internal_Virtual_New_Void_XmlWriterDelegator_XmlDictionaryString_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns whatever contract the runtime override chooses, wrapped as a managed DataContract.
    /// Dispatch is virtual on the object's native class.
    /// </summary>
    public virtual unsafe DataContract GetValidContract()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetValidContract_Internal_Virtual_New_DataContract_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get returns the managed wrapper
        // for that native object.
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataContract>(value);
    }
    /// <summary>
    /// Unlike the members above, this getter is not dispatched virtually: the stored method-info is
    /// invoked directly on this object.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.MethodInfo ParseMethod
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc = default;
            // No il2cpp_object_get_virtual_method lookup here, so a subclass override in native
            // code would not be picked up through this wrapper.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParseMethod_Internal_get_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(value);
        }
    }
    /// <summary>
    /// Single-argument overload. It forwards only the type, and the native side handles any
    /// bookkeeping that the two-argument overload takes explicitly.
    /// </summary>
    public static unsafe bool IsTypeSerializable(Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        // Static call: 0 is passed as the target object. A null type becomes a zero pointer in the
        // argument slot, and how that is handled is left to the native method.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTypeSerializable_Internal_Static_Boolean_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with the other bool results, the boxed return is unboxed. This relies on exc having
        // been checked first, since a failed call may return no box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }
    /// <summary>
    /// This overload also passes a dictionary keyed by Type. Because the dictionary is passed by
    /// its native pointer, any entries the native method adds or removes are visible through the
    /// caller's wrapper afterwards.
    /// </summary>
    public static unsafe bool IsTypeSerializable(Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> previousCollectionTypes)
    {
        // Two slots, in native parameter order: the type first, then the dictionary.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)previousCollectionTypes);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTypeSerializable_Private_Static_Boolean_Type_Dictionary_2_Type_Object_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }
    /// <summary>
    /// Takes a collection type, its item type and the shared dictionary. Nothing is returned, so
    /// any problem can only reach the caller as an exception raised from exc.
    /// </summary>
    public static unsafe void ValidatePreviousCollectionTypes(Il2CppSystem.Type collectionType, Il2CppSystem.Type itemType, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> previousCollectionTypes)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)collectionType);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)itemType);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)previousCollectionTypes);
        nint exc = default;
        // The returned value is not used. The only observable outcomes are the exception check
        // below and any changes to the passed dictionary.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePreviousCollectionTypes_Private_Static_Void_Type_Type_Dictionary_2_Type_Object_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns a Type produced natively from the given one. A zero native result becomes null
    /// rather than a wrapper.
    /// </summary>
    public static unsafe Il2CppSystem.Type UnwrapRedundantNullableType(Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnwrapRedundantNullableType_Internal_Static_Type_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Type results go through the object pool, the same as the other reference-type results in
        // this class.
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
    }
    /// <summary>
    /// Same marshalling as UnwrapRedundantNullableType, but it calls a separate native method-info,
    /// so the two can return different types for the same input.
    /// </summary>
    public static unsafe Il2CppSystem.Type UnwrapNullableType(Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnwrapNullableType_Internal_Static_Type_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
    }
    /// <summary>
    /// Takes a managed string, which is copied into a new native string before the call.
    /// </summary>
    public static unsafe bool IsAsciiLocalName(string localName)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(localName);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAsciiLocalName_Private_Static_Boolean_String_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }
    /// <summary>
    /// String-in, string-out wrapper. The input is copied to a native string, and the native result
    /// is copied back into a new managed string.
    /// </summary>
    public static unsafe string EncodeLocalName(string localName)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(localName);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeLocalName_Internal_Static_String_String_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged reads the native string's characters into a managed System.String.
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// Passes the name as a native string and returns the unboxed native bool.
    /// </summary>
    public static unsafe bool IsValidNCName(string name)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidNCName_Internal_Static_Boolean_String_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }
    /// <summary>
    /// Returns the native XmlQualifiedName for a type as a pooled wrapper, or null when the native
    /// call returns a zero pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Xml.XmlQualifiedName GetStableName(Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStableName_Internal_Static_XmlQualifiedName_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlQualifiedName>(value);
    }
    /// <summary>
    /// The type and the DataContractAttribute wrapper are both passed as native object pointers, in
    /// that order.
    /// </summary>
    public static unsafe Il2CppSystem.Xml.XmlQualifiedName GetDCTypeStableName(Il2CppSystem.Type type, DataContractAttribute dataContractAttribute)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)dataContractAttribute);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDCTypeStableName_Private_Static_XmlQualifiedName_Type_DataContractAttribute_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlQualifiedName>(value);
    }
    /// <summary>
    /// Like GetStableName, but it also passes the shared Type-keyed dictionary, so the native side
    /// works on the same dictionary instance the caller holds.
    /// </summary>
    public static unsafe Il2CppSystem.Xml.XmlQualifiedName GetNonDCTypeStableName(Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> previousCollectionTypes)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        // The dictionary goes in the second slot, matching the native signature named in the
        // method-info field.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)previousCollectionTypes);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNonDCTypeStableName_Private_Static_XmlQualifiedName_Type_Dictionary_2_Type_Object_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlQualifiedName>(value);
    }
    /// <summary>
    /// The input is copied to a native string, and the native string result is converted back to
    /// managed.
    /// </summary>
    public static unsafe string GetCollectionNamespace(string elementNs)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(elementNs);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCollectionNamespace_Internal_Static_String_String_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// Same wrapping as GetStableName, with its own method-info pointer. A zero native result again
    /// becomes null.
    /// </summary>
    public static unsafe Il2CppSystem.Xml.XmlQualifiedName GetDefaultStableName(Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultStableName_Internal_Static_XmlQualifiedName_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlQualifiedName>(value);
    }
    /// <summary>
    /// Returns a managed copy of the native string result computed from the type.
    /// </summary>
    public static unsafe string GetDefaultStableLocalName(Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultStableLocalName_Private_Static_String_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// Type-in, string-out, with the same pattern as GetDefaultStableLocalName but a different
    /// native target.
    /// </summary>
    public static unsafe string GetDefaultDataContractNamespace(Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultDataContractNamespace_Private_Static_String_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// Passes a type name as a new native string and a StringBuilder as a native object. Because
    /// the builder is shared by pointer, any text the native method writes into it is visible to
    /// the caller afterwards.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.IList<int> GetDataContractNameForGenericName(string typeName, Il2CppSystem.Text.StringBuilder localName)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        // The builder's wrapper must refer to a live native object. Its native pointer, not a
        // copy, is what goes into the slot.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)localName);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataContractNameForGenericName_Internal_Static_IList_1_Int32_String_StringBuilder_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native list of ints is wrapped through the object pool. Each later read goes through
        // that wrapper to the native list.
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<int>>(value);
    }
    /// <summary>
    /// String-in, bool-out, following the unbox pattern used throughout this class.
    /// </summary>
    public static unsafe bool IsBuiltInNamespace(string ns)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(ns);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBuiltInNamespace_Internal_Static_Boolean_String_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }
    /// <summary>
    /// Type-based overload. The string-based overload further down calls a different native
    /// method-info.
    /// </summary>
    public static unsafe string GetDefaultStableNamespace(Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultStableNamespace_Internal_Static_String_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// Both strings are copied into new native strings. The first slot holds the local name and the
    /// second the namespace.
    /// </summary>
    public static unsafe Il2CppSystem.Xml.XmlQualifiedName CreateQualifiedName(string localName, string ns)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(localName);
        // Order matters: the native method receives localName first and ns second, matching how
        // the slots are filled.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateQualifiedName_Internal_Static_XmlQualifiedName_String_String_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlQualifiedName>(value);
    }
    /// <summary>
    /// String-based overload of GetDefaultStableNamespace. Overload resolution by argument type
    /// decides which native method runs.
    /// </summary>
    public static unsafe string GetDefaultStableNamespace(string clrNs)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(clrNs);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultStableNamespace_Internal_Static_String_String_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// A void check. A failed check can only reach the caller as a managed exception raised from
    /// exc.
    /// </summary>
    public static unsafe void CheckExplicitDataContractNamespaceUri(string dataContractNs, Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(dataContractNs);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckExplicitDataContractNamespaceUri_Private_Static_Void_String_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Type-in, string-out. The native string result is copied into a managed string.
    /// </summary>
    public static unsafe string GetClrTypeFullName(Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClrTypeFullName_Internal_Static_String_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// Same marshalling as GetClrTypeFullName, but it targets a separate native method, so results
    /// can differ for the same type.
    /// </summary>
    public static unsafe string GetClrTypeFullNameUsingTypeForwardedFromAttribute(Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClrTypeFullNameUsingTypeForwardedFromAttribute_Internal_Static_String_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// One of a pair with GetClrTypeFullNameForNonArrayTypes. Each is a separate native call, and
    /// this wrapper does not choose between them.
    /// </summary>
    public static unsafe string GetClrTypeFullNameForArray(Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClrTypeFullNameForArray_Private_Static_String_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// Companion to GetClrTypeFullNameForArray, with identical marshalling and a different native
    /// target.
    /// </summary>
    public static unsafe string GetClrTypeFullNameForNonArrayTypes(Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClrTypeFullNameForNonArrayTypes_Private_Static_String_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// The second argument is any ICustomAttributeProvider wrapper, cast to Il2CppObjectBase so
    /// that its native pointer can be passed.
    /// </summary>
    public static unsafe string GetGlobalDataContractNamespace(string clrNs, Il2CppSystem.Reflection.ICustomAttributeProvider customAttribuetProvider)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(clrNs);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)customAttribuetProvider);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalDataContractNamespace_Private_Static_String_String_ICustomAttributeProvider_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// Takes one namespace string and returns the native string result as a managed copy.
    /// </summary>
    public static unsafe string GetNamespacesDigest(string namespaces)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(namespaces);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNamespacesDigest_Private_Static_String_String_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// The format string is copied to native first, then the type pointer follows in the second
    /// slot, matching the native parameter order.
    /// </summary>
    public static unsafe string ExpandGenericParameters(string format, Il2CppSystem.Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(format);
        // A null type yields a zero pointer here, and how that is handled is decided natively. Any
        // native exception is rethrown by the next check.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        nint exc = default;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpandGenericParameters_Private_Static_String_String_Type_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
}
