/*
 * Lets managed code drive a native XmlDictionaryReader class and its nested XmlWrappedReader by
 * forwarding their members to the IL2CPP runtime. Each static constructor first resolves the
 * native class and caches handles to its methods and fields. Most wrapper members then follow one
 * path: they put argument pointers into a short stack array, call the cached handle through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and convert the returned
 * pointer back into a managed value. Virtual members first look up the implementation on the
 * object's actual native class, so native overrides still run. Native objects that come back are
 * wrapped through Il2CppObjectPool, and a null native pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Xml;

/// <summary>
/// Managed counterpart of the native reader class. An instance holds only a handle to a native
/// object and declares no instance fields of its own, so all reader state lives on the native side.
/// Two instances that wrap the same native pointer therefore observe the same position and content.
/// </summary>
public unsafe class XmlDictionaryReader : Il2CppSystem.Xml.XmlReader
{
    /// <summary>
    /// Cached native method handles, one per native method. Each is written once by the static
    /// constructor and then read by the wrappers below. The long names encode visibility, return
    /// type and parameter types, which keeps overloads that share a method name on separate fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateDictionaryReader_Public_Static_XmlDictionaryReader_XmlReader_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTextReader_Public_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTextReader_Public_Static_XmlDictionaryReader_Stream_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Quotas_Public_Virtual_New_get_XmlDictionaryReaderQuotas_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToStartElement_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLocalName_Public_Virtual_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLocalName_Public_Virtual_New_Boolean_XmlDictionaryString_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_New_Boolean_XmlDictionaryString_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsStartElement_Public_Virtual_New_Boolean_XmlDictionaryString_XmlDictionaryString_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexOfLocalName_Public_Virtual_New_Int32_Il2CppReferenceArray_1_XmlDictionaryString_XmlDictionaryString_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetBase64ContentLength_Public_Virtual_New_Boolean_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_New_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsBase64_Internal_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsString_Protected_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsBytes_Private_Il2CppStructArray_1_Byte_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTextNode_Protected_Boolean_XmlNodeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsChars_Public_Virtual_New_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsDecimal_Public_Virtual_Decimal_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsFloat_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsUniqueId_Public_Virtual_New_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsGuid_Public_Virtual_New_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsTimeSpan_Public_Virtual_New_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsBoolean_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsInt_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsLong_Public_Virtual_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsFloat_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsDouble_Public_Virtual_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsDecimal_Public_Virtual_Decimal_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsDateTime_Public_Virtual_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsBase64_Public_Virtual_New_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckArray_Private_Void_Array_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetArrayLength_Public_Virtual_New_Boolean_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_Int64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_Single_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Single_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_Double_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Double_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_Decimal_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Decimal_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_DateTime_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_DateTime_Int32_Int32_0;
    /// <summary>
    /// Handle of the native parameterless constructor. It runs on a freshly allocated native object
    /// inside the managed parameterless constructor and is never used for virtual dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The runtime runs this once, before the first use of the type. The class pointer must be set
    /// before any token lookup, because each lookup below is scoped to that pointer.
    /// </summary>
    static XmlDictionaryReader()
    {
        // Finds the native class by assembly file, namespace and type name, then stores it in the
        // per-type pointer store. Allocation, nested-type lookup and object pooling read the class
        // from that store.
        Il2CppClassPointerStore<XmlDictionaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlDictionaryReader");
        // Runs the native class's static initialization now, so that native static state is ready
        // before any wrapped method touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlDictionaryReader>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<XmlDictionaryReader>.NativeClassPtr;
        // Handles are resolved by metadata token rather than by name, which keeps overloads apart,
        // such as the two CreateTextReader methods and the many ReadArray methods. Each token is
        // used exactly as given and has to match the loaded native metadata for the correct method
        // to be found.
        NativeMethodInfoPtr_CreateDictionaryReader_Public_Static_XmlDictionaryReader_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
        NativeMethodInfoPtr_CreateTextReader_Public_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
        NativeMethodInfoPtr_CreateTextReader_Public_Static_XmlDictionaryReader_Stream_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664007);
        NativeMethodInfoPtr_get_Quotas_Public_Virtual_New_get_XmlDictionaryReaderQuotas_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
        NativeMethodInfoPtr_MoveToStartElement_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
        NativeMethodInfoPtr_IsLocalName_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
        NativeMethodInfoPtr_IsLocalName_Public_Virtual_New_Boolean_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
        NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
        NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_New_Boolean_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
        NativeMethodInfoPtr_IsStartElement_Public_Virtual_New_Boolean_XmlDictionaryString_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
        NativeMethodInfoPtr_IndexOfLocalName_Public_Virtual_New_Int32_Il2CppReferenceArray_1_XmlDictionaryString_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
        NativeMethodInfoPtr_TryGetBase64ContentLength_Public_Virtual_New_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
        NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
        NativeMethodInfoPtr_ReadContentAsBase64_Internal_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
        NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664019);
        NativeMethodInfoPtr_ReadContentAsString_Protected_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664020);
        NativeMethodInfoPtr_ReadContentAsBytes_Private_Il2CppStructArray_1_Byte_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664021);
        NativeMethodInfoPtr_IsTextNode_Protected_Boolean_XmlNodeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664022);
        NativeMethodInfoPtr_ReadContentAsChars_Public_Virtual_New_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664023);
        NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
        NativeMethodInfoPtr_ReadContentAsDecimal_Public_Virtual_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
        NativeMethodInfoPtr_ReadContentAsFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664026);
        NativeMethodInfoPtr_ReadContentAsUniqueId_Public_Virtual_New_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664027);
        NativeMethodInfoPtr_ReadContentAsGuid_Public_Virtual_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664028);
        NativeMethodInfoPtr_ReadContentAsTimeSpan_Public_Virtual_New_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664029);
        NativeMethodInfoPtr_ReadElementContentAsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664030);
        NativeMethodInfoPtr_ReadElementContentAsBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664031);
        NativeMethodInfoPtr_ReadElementContentAsInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664032);
        NativeMethodInfoPtr_ReadElementContentAsLong_Public_Virtual_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664033);
        NativeMethodInfoPtr_ReadElementContentAsFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664034);
        NativeMethodInfoPtr_ReadElementContentAsDouble_Public_Virtual_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664035);
        NativeMethodInfoPtr_ReadElementContentAsDecimal_Public_Virtual_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664036);
        NativeMethodInfoPtr_ReadElementContentAsDateTime_Public_Virtual_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664037);
        NativeMethodInfoPtr_ReadElementContentAsBase64_Public_Virtual_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664038);
        NativeMethodInfoPtr_CheckArray_Private_Void_Array_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664039);
        NativeMethodInfoPtr_TryGetArrayLength_Public_Virtual_New_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664040);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664041);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664042);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664043);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664044);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664045);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664046);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664047);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664048);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664049);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664050);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_Decimal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664051);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Decimal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664052);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_String_String_Il2CppStructArray_1_DateTime_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664053);
        NativeMethodInfoPtr_ReadArray_Public_Virtual_New_Int32_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_DateTime_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664054);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664055);
    }

    /// <summary>
    /// Static factory that hands an existing reader to the native CreateDictionaryReader and
    /// returns the reader it produces. The instance argument is a zero pointer because the method
    /// is static. A null reader is sent as a zero pointer, and the native method decides what
    /// happens then.
    /// </summary>
    public static XmlDictionaryReader CreateDictionaryReader(XmlReader reader)
    {
        // The argument block is stack memory that lasts only for this call. The runtime reads one
        // native pointer for each parameter from it, in declaration order.
        var ptrs = stackalloc IntPtr[1];
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDictionaryReader_Public_Static_XmlDictionaryReader_XmlReader_0, (IntPtr)0, (void**)ptrs, out var exc);
        // Any exception thrown on the native side is rethrown here, before the result is used, so
        // a failed call never reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Any other pointer is turned into a managed wrapper by the
        // object pool.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlDictionaryReader>(ret);
    }

    /// <summary>
    /// Static factory that creates a text reader over a stream with the given quotas. Slot 0 must
    /// hold the stream and slot 1 the quotas, because the runtime binds slots to parameters by
    /// position and swapping them would pass objects of the wrong type.
    /// </summary>
    public static XmlDictionaryReader CreateTextReader(Il2CppSystem.IO.Stream stream, XmlDictionaryReaderQuotas quotas)
    {
        var ptrs = stackalloc IntPtr[2];
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(quotas);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTextReader_Public_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_0, (IntPtr)0, (void**)ptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlDictionaryReader>(ret);
    }

    /// <summary>
    /// Four-argument overload that also takes an encoding and a close callback. The slots follow
    /// the native parameter order: stream, encoding, quotas, onClose. The callback is passed as the
    /// native object behind the wrapper, so it has to be a delegate object that exists in the
    /// IL2CPP runtime.
    /// </summary>
    public static XmlDictionaryReader CreateTextReader(Il2CppSystem.IO.Stream stream, Il2CppSystem.Text.Encoding encoding, XmlDictionaryReaderQuotas quotas, OnXmlDictionaryReaderClose onClose)
    {
        var ptrs = stackalloc IntPtr[4];
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
        ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(quotas);
        ptrs[3] = IL2CPP.Il2CppObjectBaseToPtr(onClose);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTextReader_Public_Static_XmlDictionaryReader_Stream_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0, (IntPtr)0, (void**)ptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlDictionaryReader>(ret);
    }

    /// <summary>
    /// Read-only virtual property that returns the quota object of the native reader, wrapped
    /// through the pool, or null when the native getter returns null.
    /// </summary>
    public virtual XmlDictionaryReaderQuotas Quotas
    {
        get
        {
            // This leading call only resolves the native pointer of this wrapper, and its result
            // is discarded. The pointer that is actually used is fetched again in the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the cached base-class handle to the override
            // on the object's real native class. A reader created by one of the factories above
            // therefore runs its own getter. The property has no parameters, so it passes a null
            // argument block.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Quotas_Public_Virtual_New_get_XmlDictionaryReaderQuotas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlDictionaryReaderQuotas>(ret);
        }
    }

    /// <summary>
    /// Virtual call with no arguments and no return value. The returned pointer is ignored, and
    /// only a native exception changes what the caller sees.
    /// </summary>
    public virtual void MoveToStartElement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToStartElement_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native reader whether the current node's local name equals the given text. The
    /// managed string is first turned into a native string, because il2cpp_runtime_invoke only
    /// accepts native object pointers.
    /// </summary>
    public virtual bool IsLocalName(string localName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrs = stackalloc IntPtr[1];
        ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(localName);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsLocalName_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns a value-type result as a boxed object. il2cpp_object_unbox gives a
        // pointer to the payload, which is read here as a bool. Every bool, int, long, float,
        // double and struct result in this file comes back the same way.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Overload that takes a dictionary string. The wrapper's existing native object is passed
    /// directly, with no string conversion, unlike the plain string overload above.
    /// </summary>
    public virtual bool IsLocalName(XmlDictionaryString localName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrs = stackalloc IntPtr[1];
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(localName);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsLocalName_Public_Virtual_New_Boolean_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Namespace counterpart of the string IsLocalName. It converts the text into a native string
    /// and unboxes the bool result in the same way.
    /// </summary>
    public virtual bool IsNamespaceUri(string namespaceUri)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrs = stackalloc IntPtr[1];
        ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(namespaceUri);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Dictionary-string namespace check. The argument's native pointer is passed as it is, and the
    /// virtual lookup picks the implementation of the concrete native reader.
    /// </summary>
    public virtual bool IsNamespaceUri(XmlDictionaryString namespaceUri)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrs = stackalloc IntPtr[1];
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(namespaceUri);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_New_Boolean_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Checks the current node against a local name and a namespace, both given as dictionary
    /// strings. Slot 0 holds the local name and slot 1 the namespace, matching the native parameter
    /// order.
    /// </summary>
    public virtual bool IsStartElement(XmlDictionaryString localName, XmlDictionaryString namespaceUri)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrs = stackalloc IntPtr[2];
        ptrs[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(localName);
        ptrs[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(namespaceUri);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsStartElement_Public_Virtual_New_Boolean_XmlDictionaryString_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Passes the native array behind the managed array wrapper together with the namespace, then
    /// unboxes the returned int. The meaning of the index, including the value returned when
    /// nothing matches, is decided natively.
    /// </summary>
    public virtual int IndexOfLocalName(Il2CppReferenceArray<XmlDictionaryString> localNames, XmlDictionaryString namespaceUri)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrs = stackalloc IntPtr[2];
        ptrs[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(localNames);
        ptrs[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(namespaceUri);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfLocalName_Public_Virtual_New_Int32_Il2CppReferenceArray_1_XmlDictionaryString_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads the current content as base64-decoded bytes. The native byte array is wrapped as a
    /// struct array, and a zero pointer becomes null.
    /// </summary>
    public virtual Il2CppStructArray<byte> ReadContentAsBase64()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_New_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
    }

    /// <summary>
    /// Overrides the base XmlReader wrapper's member, so calls through an XmlReader reference also
    /// reach this class's native override. The native string result is converted into a managed
    /// string.
    /// </summary>
    public override string ReadContentAsString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Native conversion of the content to the requested type. Slot 0 holds the type object and
    /// slot 1 the namespace resolver. The result is typed as a native object, so value-type results
    /// arrive boxed and the caller must unbox or cast them.
    /// </summary>
    public override Il2CppSystem.Object ReadContentAs(Il2CppSystem.Type type, IXmlNamespaceResolver namespaceResolver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrs = stackalloc IntPtr[2];
        ptrs[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(type);
        ptrs[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(namespaceResolver);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
    }

    /// <summary>
    /// The decimal result is copied out of the boxed return value. This depends on
    /// Il2CppSystem.Decimal having the same memory layout as the native decimal.
    /// </summary>
    public override Il2CppSystem.Decimal ReadContentAsDecimal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsDecimal_Public_Virtual_Decimal_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Single-precision content read. The boxed float is unboxed in the same way as the other
    /// value-type results.
    /// </summary>
    public override float ReadContentAsFloat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsFloat_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// UniqueId is handled as a reference type here: a zero pointer becomes null, and any other
    /// pointer is wrapped by the pool instead of being unboxed.
    /// </summary>
    public virtual UniqueId ReadContentAsUniqueId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsUniqueId_Public_Virtual_New_UniqueId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniqueId>(ret);
    }

    /// <summary>
    /// Reads the content as a Guid. The struct is copied out of the boxed native result through a
    /// typed pointer.
    /// </summary>
    public virtual Il2CppSystem.Guid ReadContentAsGuid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsGuid_Public_Virtual_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads the content as a TimeSpan. The value is read through the unbox pointer, so the managed
    /// and native struct layouts must match.
    /// </summary>
    public virtual Il2CppSystem.TimeSpan ReadContentAsTimeSpan()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsTimeSpan_Public_Virtual_New_TimeSpan_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads an element's content as a string. It overrides the base reader's member so that
    /// callers holding an XmlReader reference still reach this class's native implementation.
    /// </summary>
    public override string ReadElementContentAsString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Boolean element read. Like every virtual wrapper here, it looks up the override on the
    /// object's native class first.
    /// </summary>
    public override bool ReadElementContentAsBoolean()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsBoolean_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads element content as a 32-bit integer and unboxes the result from the native call.
    /// </summary>
    public override int ReadElementContentAsInt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsInt_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads element content as a 64-bit integer. The boxed result is read as a long.
    /// </summary>
    public override long ReadElementContentAsLong()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsLong_Public_Virtual_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(long*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads element content as a float through the same unbox step.
    /// </summary>
    public override float ReadElementContentAsFloat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsFloat_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads element content as a double through the same unbox step.
    /// </summary>
    public override double ReadElementContentAsDouble()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsDouble_Public_Virtual_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads element content as a decimal. As in ReadContentAsDecimal, the struct is copied out of
    /// the boxed return value.
    /// </summary>
    public override Il2CppSystem.Decimal ReadElementContentAsDecimal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsDecimal_Public_Virtual_Decimal_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads element content as a DateTime. The struct is read through the unbox pointer, so the
    /// layouts must match.
    /// </summary>
    public override Il2CppSystem.DateTime ReadElementContentAsDateTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsDateTime_Public_Virtual_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Element-level counterpart of ReadContentAsBase64 that returns the decoded bytes as a wrapped
    /// native array, or null for a zero pointer.
    /// </summary>
    public virtual Il2CppStructArray<byte> ReadElementContentAsBase64()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsBase64_Public_Virtual_New_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
    }

    /// <summary>
    /// Creates a new native object and runs its constructor. The chained constructor allocates a
    /// zeroed native instance of this class and binds this wrapper to it, then the body runs the
    /// native constructor on that instance.
    /// </summary>
    public unsafe XmlDictionaryReader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlDictionaryReader>.NativeClassPtr))
    {
        // The constructor handle is invoked directly, with no virtual lookup. Without this call
        // the native object would keep its zeroed fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor. The allocating constructor chains here, and the pool calls it when wrapping
    /// returned pointers.
    /// </summary>
    public XmlDictionaryReader(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested native subclass whose objects keep an inner XmlReader and an XmlNamespaceManager in
    /// two native fields, which are exposed below as properties. Its members override the reader
    /// surface with calls into the nested native class. The DefaultMember attribute names Item as
    /// the type's default member for reflection.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public class XmlWrappedReader : XmlDictionaryReader
    {
        /// <summary>
        /// Field handles for the two native fields. They are looked up by name, and each property
        /// access reads its field's current offset from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_reader;
        private static readonly IntPtr NativeFieldInfoPtr_nsMgr;
        /// <summary>
        /// Method handles of the nested class, resolved by token from the nested class pointer in
        /// the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XmlReader_XmlNamespaceManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadEndElement_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsBinHex_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadValueChunk_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsDecimal_Public_Virtual_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsFloat_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasLineInfo_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LineNumber_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LinePosition_Public_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// Resolves the nested native class inside the outer class, initializes it, then caches its
        /// field and method handles.
        /// </summary>
        static XmlWrappedReader()
        {
            // The nested type is found by name within the outer class pointer, so this lookup
            // depends on that outer pointer already being set in the store.
            Il2CppClassPointerStore<XmlWrappedReader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmlDictionaryReader>.NativeClassPtr, "XmlWrappedReader");
            // Initializes the nested class's static state before any of its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlWrappedReader>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<XmlWrappedReader>.NativeClassPtr;
            // Fields are resolved by their native names "reader" and "nsMgr". The properties below
            // depend on these two handles to find the field offsets.
            NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
            NativeFieldInfoPtr_nsMgr = IL2CPP.GetIl2CppField(classPtr, "nsMgr");
            // Handles from here on are resolved by token against the nested class pointer, just as
            // the outer class resolves its own.
            NativeMethodInfoPtr__ctor_Public_Void_XmlReader_XmlNamespaceManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664056);
            NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664057);
            NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664058);
            NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664059);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664060);
            NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664061);
            NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664062);
            NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664063);
            NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664064);
            NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664065);
            NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664066);
            NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664067);
            NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664068);
            NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664069);
            NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664070);
            NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664071);
            NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664072);
            NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664073);
            NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664074);
            NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664075);
            NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664076);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664077);
            NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664078);
            NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664079);
            NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664080);
            NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664081);
            NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664082);
            NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664083);
            NativeMethodInfoPtr_ReadEndElement_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664084);
            NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664085);
            NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664086);
            NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664087);
            NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664088);
            NativeMethodInfoPtr_ReadContentAsBinHex_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664089);
            NativeMethodInfoPtr_ReadValueChunk_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664090);
            NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664091);
            NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664092);
            NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664093);
            NativeMethodInfoPtr_ReadContentAsDecimal_Public_Virtual_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664094);
            NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664095);
            NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
            NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
            NativeMethodInfoPtr_ReadContentAsFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
            NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
            NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664100);
            NativeMethodInfoPtr_HasLineInfo_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
            NativeMethodInfoPtr_get_LineNumber_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
            NativeMethodInfoPtr_get_LinePosition_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
        }

        /// <summary>
        /// Direct field access to the inner reader. It reads the native object's memory with no
        /// method call, no virtual lookup and no exception check.
        /// </summary>
        public unsafe XmlReader reader {
            get
            {
                // The field's address is the object's base pointer plus the offset reported by the
                // runtime for this field.
                var oldStructPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader));
                // Reads the stored object reference. A zero value means the native field is empty.
                var ret = *(IntPtr*)oldStructPtr;
                // An empty field yields null. Otherwise the stored native object is wrapped by the
                // pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlReader>(ret);
            }
            // Stores the native pointer of the new value into the field. A null value stores a
            // zero pointer.
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper rather than a plain memory
                // write, so that the garbage collector records the new reference the object now
                // holds.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the namespace manager. It follows the same offset-based read and
        /// barrier-based write as the reader property above.
        /// </summary>
        public unsafe XmlNamespaceManager nsMgr {
            get
            {
                // The field's address is the object base plus the runtime-reported offset of the
                // nsMgr field.
                var oldStructPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMgr));
                var ret = *(IntPtr*)oldStructPtr;
                // An empty field yields null, and any other pointer is wrapped by the pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlNamespaceManager>(ret);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier helper, so the collector tracks the stored manager. A
                // null value stores zero.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMgr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class, then runs its two-argument constructor.
        /// Inside this body the parameters shadow the properties of the same names, so the slots
        /// receive the arguments rather than the fields.
        /// </summary>
        public unsafe XmlWrappedReader(XmlReader reader, XmlNamespaceManager nsMgr)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlWrappedReader>.NativeClassPtr))
        {
            var ptrs = stackalloc IntPtr[2];
            // Slot 0 holds the reader and slot 1 the namespace manager, in the native
            // constructor's parameter order.
            ptrs[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptrs[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(nsMgr);
            // The constructor handle is called directly on the new object. A native exception here
            // surfaces through the next line after the managed wrapper already exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_XmlReader_XmlNamespaceManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attribute count of the current node, obtained from the nested class's native override
        /// and unboxed as an int.
        /// </summary>
        public override int AttributeCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Base URI from the native override, converted from a native string into a managed string.
        /// </summary>
        public override string BaseURI
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Reports whether value chunks can be read, as an unboxed bool from the native getter.
        /// </summary>
        public override bool CanReadValueChunk
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native Close with no arguments. The return pointer is ignored, and only an exception is
        /// propagated.
        /// </summary>
        public override void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Depth of the current node, as an unboxed int.
        /// </summary>
        public override int Depth
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// End-of-file flag from the native getter, as an unboxed bool.
        /// </summary>
        public override bool EOF
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Looks up an attribute by a single name. The name is copied into a native string, and the
        /// native result is converted back into a managed string.
        /// </summary>
        public override string GetAttribute(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrs = stackalloc IntPtr[1];
            ptrs[0] = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(name);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Two-string overload. Slot 0 holds the name and slot 1 the namespace, and both are
        /// converted into native strings before the call.
        /// </summary>
        public override string GetAttribute(string name, string namespaceUri)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrs = stackalloc IntPtr[2];
            ptrs[0] = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(name);
            ptrs[1] = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(namespaceUri);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Flag for whether the current node is a default attribute, as an unboxed bool.
        /// </summary>
        public override bool IsDefault
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Flag for whether the current element is empty, unboxed from the native result.
        /// </summary>
        public override bool IsEmptyElement
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// String-based start-element check. It overrides the base reader's member, while the outer
        /// class adds the dictionary-string overload.
        /// </summary>
        public override bool IsStartElement(string localName, string namespaceUri)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrs = stackalloc IntPtr[2];
            ptrs[0] = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(localName);
            ptrs[1] = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(namespaceUri);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Local name of the current node, converted from the native string result.
        /// </summary>
        public override string LocalName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Passes its single string argument, named namespaceUri here, to the native
        /// LookupNamespace and returns the converted string result.
        /// </summary>
        public override string LookupNamespace(string namespaceUri)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrs = stackalloc IntPtr[1];
            ptrs[0] = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(namespaceUri);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Moves to an attribute by name. The unboxed bool is the native method's answer.
        /// </summary>
        public override bool MoveToAttribute(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrs = stackalloc IntPtr[1];
            ptrs[0] = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(name);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Two-string overload: slot 0 holds the name, slot 1 the namespace.
        /// </summary>
        public override bool MoveToAttribute(string name, string namespaceUri)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrs = stackalloc IntPtr[2];
            ptrs[0] = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(name);
            ptrs[1] = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(namespaceUri);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native MoveToElement and returns its unboxed bool.
        /// </summary>
        public override bool MoveToElement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native first-attribute move. It takes no arguments and returns an unboxed
        /// bool.
        /// </summary>
        public override bool MoveToFirstAttribute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native next-attribute move and returns its unboxed bool.
        /// </summary>
        public override bool MoveToNextAttribute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Qualified name of the current node from the native getter, as a managed string.
        /// </summary>
        public override string Name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Namespace URI of the current node, converted from the native string.
        /// </summary>
        public override string NamespaceURI
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The name table is a reference result: zero becomes null, and any other pointer is
        /// wrapped as an XmlNameTable.
        /// </summary>
        public override XmlNameTable NameTable
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlNameTable>(ret);
            }
        }

        /// <summary>
        /// The node type is an enum and comes back boxed. Its payload is read directly as
        /// XmlNodeType, which depends on the managed enum having the same underlying size as the
        /// native one.
        /// </summary>
        public override XmlNodeType NodeType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(XmlNodeType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Namespace prefix of the current node, converted into a managed string.
        /// </summary>
        public override string Prefix
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Advances the native reader by calling the nested class's Read override and returns the
        /// unboxed bool it reports.
        /// </summary>
        public override bool Read()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native ReadAttributeValue and returns its unboxed bool.
        /// </summary>
        public override bool ReadAttributeValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native ReadEndElement. The result is ignored, and a native exception is
        /// rethrown.
        /// </summary>
        public override void ReadEndElement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadEndElement_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reader state enum, read out of the boxed native result as ReadState.
        /// </summary>
        public override ReadState ReadState
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReadState*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Calls the native ResolveEntity with no arguments and no result.
        /// </summary>
        public override void ResolveEntity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Value of the current node as a managed string.
        /// </summary>
        public override string Value
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Value type of the current node. It is a reference result, so zero maps to null and any
        /// other pointer is wrapped by the pool.
        /// </summary>
        public override Il2CppSystem.Type ValueType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
        }

        /// <summary>
        /// Content read as a bool, unboxed from the native result.
        /// </summary>
        public override bool ReadContentAsBoolean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Content read as a DateTime, copied out of the boxed native struct.
        /// </summary>
        public override Il2CppSystem.DateTime ReadContentAsDateTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Content read as a decimal. This overrides the outer class's override, so an outer-class
        /// reference to a wrapped reader also lands here.
        /// </summary>
        public override Il2CppSystem.Decimal ReadContentAsDecimal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsDecimal_Public_Virtual_Decimal_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Content read as a double from the boxed native result.
        /// </summary>
        public override double ReadContentAsDouble()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Content read as an int from the boxed native result.
        /// </summary>
        public override int ReadContentAsInt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Content read as a long from the boxed native result.
        /// </summary>
        public override long ReadContentAsLong()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Content read as a float. It overrides the outer class's float read, which calls the
        /// outer class's native handle.
        /// </summary>
        public override float ReadContentAsFloat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsFloat_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Content read as a string. It uses the nested class's own handle rather than the outer
        /// class's, and both are resolved through the virtual lookup.
        /// </summary>
        public override string ReadContentAsString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Typed content read. Slot 0 holds the target type and slot 1 the namespace resolver, and
        /// the native object result is wrapped or becomes null.
        /// </summary>
        public override Il2CppSystem.Object ReadContentAs(Il2CppSystem.Type type, IXmlNamespaceResolver namespaceResolver)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrs = stackalloc IntPtr[2];
            ptrs[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(type);
            ptrs[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(namespaceResolver);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }

        /// <summary>
        /// Unlike the members above, this cached handle is invoked directly with no per-object
        /// virtual lookup, so the method the handle names runs whatever the object's native class
        /// is.
        /// </summary>
        public virtual bool HasLineInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasLineInfo_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Line number getter, invoked directly on the cached handle without virtual lookup. The
        /// int result is unboxed.
        /// </summary>
        public virtual int LineNumber
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineNumber_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Line position getter, invoked directly on its cached handle, the same way as LineNumber.
        /// </summary>
        public virtual int LinePosition
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinePosition_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without allocating it or running
        /// its constructor. The pool uses this constructor when it wraps returned pointers.
        /// </summary>
        public XmlWrappedReader(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
