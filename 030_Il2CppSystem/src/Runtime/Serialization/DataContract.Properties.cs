/*
 * Managed wrappers that forward each DataContract constructor, static lookup, property getter and
 * virtual read/write method to native code in the IL2CPP runtime. Each member packs its arguments
 * into a stack-allocated array of native pointers and calls il2cpp_runtime_invoke with a stored
 * method-info pointer. Il2CppException.RaiseExceptionIfNecessary then rethrows any native
 * exception. The native result is converted back: objects through Il2CppObjectPool (a zero pointer
 * becomes null), strings through Il2CppStringToManaged, and int or bool values by unboxing.
 * Virtual members first look up the override for the runtime object with
 * il2cpp_object_get_virtual_method, so a derived native class's implementation runs. The shown
 * code keeps no managed state of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Runtime.Serialization;

public partial class DataContract : Object
{
    /// <summary>
    /// The chained this(...) call allocates a bare native object of the DataContract class before
    /// this body runs. The body then invokes the native constructor on that object, passing the
    /// helper as its one argument; without this step the native instance would stay uninitialised.
    /// </summary>
    public unsafe DataContract(DataContract.DataContractCriticalHelper helper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataContract>.NativeClassPtr))
    {
        nint intPtr;
        // il2cpp_runtime_invoke takes arguments as a void** array, one pointer-sized slot per
        // parameter, so a one-parameter call needs exactly one slot.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(helper);
        // Native exceptions come back through the out parameter, not the return value, so the next
        // line must check intPtr.
        nint exc = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr__ctor_Protected_Void_DataContractCriticalHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static lookup: the native method takes the Type and returns its contract. A zero native
    /// result comes back as null, not as an exception.
    /// </summary>
    public unsafe static DataContract GetDataContract(Type type)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        // The instance argument is (nint)0 because the target method is static and has no
        // receiver.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_Type_0, (nint)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        DataContract result;
        // A zero pointer maps to null; any other pointer is wrapped as a DataContract through the
        // object pool.
        if (intPtr2 == 0) result = null;
        else result = Il2CppObjectPool.Get<DataContract>(intPtr3);
        return result;

    }

    /// <summary>
    /// Returns an int, which il2cpp_runtime_invoke hands back boxed, so the result has to be
    /// unboxed rather than wrapped.
    /// </summary>
    public unsafe static int GetIdForInitialization(ClassDataContract classContract)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(classContract);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetIdForInitialization_Internal_Static_Int32_ClassDataContract_0, (nint)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox points at the boxed payload, and the int is read straight from that
        // address.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// One of three GetBuiltInDataContract overloads. Each is bound to its own native method-info
    /// pointer, and this one passes a Type.
    /// </summary>
    public unsafe static DataContract GetBuiltInDataContract(Type type)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_Type_0, (nint)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        DataContract result;
        if (intPtr2 == 0) result = null;
        else result = Il2CppObjectPool.Get<DataContract>(intPtr3);
        return result;

    }

    /// <summary>
    /// Both strings are copied into native strings. The slot order must match the native
    /// parameters: name in slot 0 and ns in slot 1. Swapping them would pass the values to the
    /// wrong parameters without any error.
    /// </summary>
    public unsafe static DataContract GetBuiltInDataContract(string name, string ns)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_String_0, (nint)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        DataContract result;
        if (intPtr2 == 0) result = null;
        else result = Il2CppObjectPool.Get<DataContract>(intPtr3);
        return result;

    }

    /// <summary>
    /// Single-string overload: the type name is converted with ManagedStringToIl2Cpp and sent as
    /// the only argument.
    /// </summary>
    public unsafe static DataContract GetBuiltInDataContract(string typeName)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_0, (nint)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        DataContract result;
        if (intPtr2 == 0) result = null;
        else result = Il2CppObjectPool.Get<DataContract>(intPtr3);
        return result;

    }

    /// <summary>
    /// Returns a string, so the native string pointer is converted back with Il2CppStringToManaged
    /// instead of going through the object pool.
    /// </summary>
    public unsafe static string GetNamespace(string key)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetNamespace_Internal_Static_String_String_0, (nint)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Looks up an XmlDictionaryString for the key. A zero native result gives null.
    /// </summary>
    public unsafe static XmlDictionaryString GetClrTypeString(string key)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetClrTypeString_Internal_Static_XmlDictionaryString_String_0, (nint)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        XmlDictionaryString result;
        if (intPtr2 == 0) result = null;
        else result = Il2CppObjectPool.Get<XmlDictionaryString>(intPtr3);
        return result;

    }

    /// <summary>
    /// Sends the message and type to the native method. Anything that method raises reaches the
    /// caller as a managed exception through RaiseExceptionIfNecessary; if nothing is raised, the
    /// method just returns.
    /// </summary>
    public unsafe static void ThrowInvalidDataContractException(string message, Type type)
    {
        nint intPtr;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint exc = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Static_Void_String_Type_0, (nint)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Instance getter: the native getter is called on this object's pointer, and the helper is
    /// wrapped through the object pool, or null when the pointer is zero.
    /// </summary>
    public unsafe DataContract.DataContractCriticalHelper Helper
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The getter takes no parameters, so a null argument array is passed.
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_Helper_Protected_get_DataContractCriticalHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            DataContract.DataContractCriticalHelper result;
            if (intPtr2 == 0) result = null;
            else result = Il2CppObjectPool.Get<DataContract.DataContractCriticalHelper>(intPtr3);
            return result;

        }
    }

    /// <summary>
    /// Non-virtual getter: the stored method-info pointer is invoked directly, without looking up
    /// an override.
    /// </summary>
    public unsafe Type UnderlyingType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_UnderlyingType_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Type result;
            if (intPtr2 == 0) result = null;
            else result = Il2CppObjectPool.Get<Type>(intPtr3);
            return result;

        }
    }

    /// <summary>
    /// Same pattern as UnderlyingType but bound to a separate native getter, so the two can return
    /// different Type objects.
    /// </summary>
    public unsafe Type OriginalUnderlyingType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_OriginalUnderlyingType_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Type result;
            if (intPtr2 == 0) result = null;
            else result = Il2CppObjectPool.Get<Type>(intPtr3);
            return result;

        }
    }

    /// <summary>
    /// Virtual getter. The native override is chosen for the object's runtime class before the
    /// call.
    /// </summary>
    public virtual unsafe bool IsBuiltInDataContract
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            // il2cpp_object_get_virtual_method maps the base method-info to the override of this
            // object's actual native class. Invoking the base pointer directly would skip a
            // subclass's implementation.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataContract.NativeMethodInfoPtr_get_IsBuiltInDataContract_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Boolean is read as a single byte, and any non-zero byte counts as true.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }

    /// <summary>
    /// Returns the native Type used for initialization, wrapped through the pool, or null for a
    /// zero pointer.
    /// </summary>
    public unsafe Type TypeForInitialization
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_TypeForInitialization_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Type result;
            if (intPtr2 == 0) result = null;
            else result = Il2CppObjectPool.Get<Type>(intPtr3);
            return result;

        }
    }

    /// <summary>
    /// Virtual write: the three argument slots follow the native order, which is writer, value,
    /// then context. The override is resolved per object, so each contract subclass writes in its
    /// own way.
    /// </summary>
    public virtual unsafe void WriteXmlValue(XmlWriterDelegator xmlWriter, Object obj, XmlObjectSerializerWriteContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Three slots, one per parameter; each holds the native pointer of the matching wrapper.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xmlWriter);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataContract.NativeMethodInfoPtr_WriteXmlValue_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual read: the native override turns the reader's current content into an object. The
    /// result comes back as a plain Object wrapper, so callers must cast it to a concrete type.
    /// </summary>
    public virtual unsafe Object ReadXmlValue(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // As in WriteXmlValue, the override is resolved for the runtime object before the call.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataContract.NativeMethodInfoPtr_ReadXmlValue_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        Object result;
        if (intPtr2 == 0) result = null;
        else result = Il2CppObjectPool.Get<Object>(intPtr3);
        return result;

    }

    /// <summary>
    /// Non-virtual Boolean getter: the boxed result is unboxed and one byte is tested for non-zero.
    /// </summary>
    public unsafe bool IsValueType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_IsValueType_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;

        }
    }

    /// <summary>
    /// Same unboxing pattern as IsValueType, bound to the native IsReference getter.
    /// </summary>
    public unsafe bool IsReference
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_IsReference_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;

        }
    }

    /// <summary>
    /// Returns the contract's qualified name as an XmlQualifiedName wrapper, or null when the
    /// native getter returns zero.
    /// </summary>
    public unsafe XmlQualifiedName StableName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_StableName_Internal_get_XmlQualifiedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            XmlQualifiedName result;
            if (intPtr2 == 0) result = null;
            else result = Il2CppObjectPool.Get<XmlQualifiedName>(intPtr3);
            return result;

        }
    }

    /// <summary>
    /// Virtual getter whose result wraps the native Dictionary keyed by XmlQualifiedName. A zero
    /// pointer gives null, so callers must handle a missing dictionary.
    /// </summary>
    public virtual unsafe Dictionary<XmlQualifiedName, DataContract> KnownDataContracts
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataContract.NativeMethodInfoPtr_get_KnownDataContracts_Internal_Virtual_New_get_Dictionary_2_XmlQualifiedName_DataContract_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Dictionary<XmlQualifiedName, DataContract> result;
            if (intPtr2 == 0) result = null;
            else result = Il2CppObjectPool.Get<Dictionary<XmlQualifiedName, DataContract>>(intPtr3);
            return result;

        }
    }

    /// <summary>
    /// Virtual Boolean getter resolved per runtime class, with the same one-byte unboxing as the
    /// other flags.
    /// </summary>
    public virtual unsafe bool IsISerializable
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataContract.NativeMethodInfoPtr_get_IsISerializable_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;

        }
    }

    /// <summary>
    /// Non-virtual getter for the contract's name. A zero result gives null.
    /// </summary>
    public unsafe XmlDictionaryString Name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_Name_Internal_get_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            XmlDictionaryString result;
            if (intPtr2 == 0) result = null;
            else result = Il2CppObjectPool.Get<XmlDictionaryString>(intPtr3);
            return result;
        }
    }

    /// <summary>
    /// Unlike Name, this getter is virtual, so a subclass can supply a different namespace through
    /// its native override.
    /// </summary>
    public virtual unsafe XmlDictionaryString Namespace
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataContract.NativeMethodInfoPtr_get_Namespace_Public_Virtual_New_get_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            XmlDictionaryString result;
            if (intPtr2 == 0) result = null;
            else result = Il2CppObjectPool.Get<XmlDictionaryString>(intPtr3);
            return result;
        }
    }

    /// <summary>
    /// Virtual Boolean getter. The override is looked up on the runtime object, and the byte is
    /// read from the unboxed result.
    /// </summary>
    public virtual unsafe bool HasRoot
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataContract.NativeMethodInfoPtr_get_HasRoot_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }

    /// <summary>
    /// Virtual getter for the top-level element name. It is wrapped as XmlDictionaryString, or null
    /// for a zero pointer.
    /// </summary>
    public virtual unsafe XmlDictionaryString TopLevelElementName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataContract.NativeMethodInfoPtr_get_TopLevelElementName_Internal_Virtual_New_get_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            XmlDictionaryString result;
            if (intPtr2 == 0) result = null;
            else result = Il2CppObjectPool.Get<XmlDictionaryString>(intPtr3);
            return result;
        }
    }

    /// <summary>
    /// Counterpart of TopLevelElementName for the namespace, bound to its own virtual native
    /// getter.
    /// </summary>
    public virtual unsafe XmlDictionaryString TopLevelElementNamespace
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataContract.NativeMethodInfoPtr_get_TopLevelElementNamespace_Internal_Virtual_New_get_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            XmlDictionaryString result;
            if (intPtr2 == 0) result = null;
            else result = Il2CppObjectPool.Get<XmlDictionaryString>(intPtr3);
            return result;
        }
    }

    /// <summary>
    /// Virtual Boolean getter. Like the other flags, it reads one unboxed byte, and any non-zero
    /// value means true.
    /// </summary>
    public virtual unsafe bool CanContainReferences
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataContract.NativeMethodInfoPtr_get_CanContainReferences_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }
}
