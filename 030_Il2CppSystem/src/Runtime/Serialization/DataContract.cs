/*
 * Binds the managed DataContract wrapper to the native System.Runtime.Serialization DataContract
 * class inside the IL2CPP runtime by holding raw handles to its fields and methods. The static
 * constructor first resolves the native class and stores it in
 * Il2CppClassPointerStore<DataContract>. It then runs the native class initializer and fills every
 * static IntPtr field declared above it: three field handles looked up by name, and ninety-two
 * method handles looked up by numeric token. Because all handles are static readonly, every
 * instance shares them, and they cannot change once the constructor finishes. The only ordering
 * need between lookups is that the class pointer must exist before any field or method is resolved
 * against it.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public unsafe partial class DataContract : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native instance field name. The static constructor looks it up by an exact
    /// string, so that string has to match the native field's spelling and case.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_name;
    /// <summary>
    /// Handle to the native field ns. Like name, it is found by exact string match against the
    /// native class's field list.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ns;
    /// <summary>
    /// Handle to the native field helper, the third and last field handle. Only name, ns and helper
    /// are resolved here, so no other native field of DataContract has a handle in this table.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_helper;
    /// <summary>
    /// Method handles begin here. The declaration order of these fields matches the order of their
    /// assignments in the static constructor, where the tokens rise by one per field from this
    /// constructor handle through the GetHashCode handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_DataContractCriticalHelper_0;
    /// <summary>
    /// The three GetDataContract entries are separate native overloads, each with its own token and
    /// handle. They are not interchangeable, because each expects the argument list shown in its
    /// field name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_RuntimeTypeHandle_Type_SerializationMode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_Int32_RuntimeTypeHandle_SerializationMode_0;
    /// <summary>
    /// The SkipValidation variants are distinct native methods from their validating counterparts,
    /// so they need handles and tokens of their own rather than sharing one.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGetOnlyCollectionDataContract_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_SerializationMode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGetOnlyCollectionDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;
    /// <summary>
    /// GetDataContractForInitialization, GetIdForInitialization and GetId sit together. Their
    /// tokens are consecutive like all the others, so moving a declaration here without moving its
    /// assignment breaks the one-to-one order between the two lists.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDataContractForInitialization_Internal_Static_DataContract_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetIdForInitialization_Internal_Static_Int32_ClassDataContract_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetId_Internal_Static_Int32_RuntimeTypeHandle_0;
    /// <summary>
    /// Three public static GetBuiltInDataContract overloads follow. They differ only in parameters,
    /// as the field names show: one Type, two strings, or one string.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNamespace_Internal_Static_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetClrTypeString_Internal_Static_XmlDictionaryString_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Static_Void_String_Type_0;
    /// <summary>
    /// Handles with the get_ prefix are property getters, which the runtime exposes as ordinary
    /// methods. Reading such a property through the native class therefore also needs a resolved
    /// method handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Helper_Protected_get_DataContractCriticalHelper_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UnderlyingType_Internal_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OriginalUnderlyingType_Internal_get_Type_0;
    /// <summary>
    /// Handles whose names carry Virtual refer to DataContract's own declaration of a virtual
    /// method. The handle is resolved once against this class, not per subclass.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBuiltInDataContract_Internal_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeForInitialization_Internal_get_Type_0;
    /// <summary>
    /// WriteXmlValue and ReadXmlValue are the public virtual write/read pair. One takes an
    /// XmlWriterDelegator, an object and a write context, and the other takes an XmlReaderDelegator
    /// and a read context and returns an object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteXmlValue_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadXmlValue_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsValueType_Internal_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReference_Internal_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StableName_Internal_get_XmlQualifiedName_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_KnownDataContracts_Internal_Virtual_New_get_Dictionary_2_XmlQualifiedName_DataContract_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsISerializable_Internal_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Internal_get_XmlDictionaryString_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Namespace_Public_Virtual_New_get_XmlDictionaryString_0;
    /// <summary>
    /// HasRoot, TopLevelElementName and TopLevelElementNamespace are adjacent getters, and
    /// WriteRootElement below takes two XmlDictionaryString arguments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasRoot_Internal_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TopLevelElementName_Internal_Virtual_New_get_XmlDictionaryString_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TopLevelElementNamespace_Internal_Virtual_New_get_XmlDictionaryString_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanContainReferences_Internal_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPrimitive_Internal_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteRootElement_Internal_Virtual_New_Void_XmlWriterDelegator_XmlDictionaryString_XmlDictionaryString_0;
    /// <summary>
    /// GetValidContract has two overloads, one taking a SerializationMode and one with no
    /// parameters. Each keeps a separate token, and IsValidContract follows with its own.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValidContract_Internal_Virtual_New_DataContract_SerializationMode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValidContract_Internal_Virtual_New_DataContract_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsValidContract_Internal_Virtual_New_Boolean_SerializationMode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ParseMethod_Internal_get_MethodInfo_0;
    /// <summary>
    /// IsTypeSerializable has an internal overload taking only a Type and a private one taking an
    /// extra Dictionary&lt;Type, object&gt;. Both are resolved because they are distinct native
    /// methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsTypeSerializable_Internal_Static_Boolean_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsTypeSerializable_Private_Static_Boolean_Type_Dictionary_2_Type_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidatePreviousCollectionTypes_Private_Static_Void_Type_Type_Dictionary_2_Type_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnwrapRedundantNullableType_Internal_Static_Type_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnwrapNullableType_Internal_Static_Type_Type_0;
    /// <summary>
    /// IsAlpha, IsDigit and IsAsciiLocalName are private static predicates over a char or a string.
    /// EncodeLocalName and IsValidNCName follow as internal statics over strings.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsAlpha_Private_Static_Boolean_Char_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsDigit_Private_Static_Boolean_Char_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsAsciiLocalName_Private_Static_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EncodeLocalName_Internal_Static_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsValidNCName_Internal_Static_Boolean_String_0;
    /// <summary>
    /// GetStableName appears three times. A byref marker in a field name shows that the native
    /// parameter at that position is passed by reference, so a call through that handle supplies an
    /// address for it rather than a value.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStableName_Internal_Static_XmlQualifiedName_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStableName_Internal_Static_XmlQualifiedName_Type_byref_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStableName_Private_Static_XmlQualifiedName_Type_Dictionary_2_Type_Object_byref_Boolean_0;
    /// <summary>
    /// GetDCTypeStableName takes a DataContractAttribute, while GetNonDCTypeStableName takes a
    /// Dictionary&lt;Type, object&gt;. The Try method after them returns a Boolean and hands an
    /// XmlQualifiedName back by reference.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDCTypeStableName_Private_Static_XmlQualifiedName_Type_DataContractAttribute_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNonDCTypeStableName_Private_Static_XmlQualifiedName_Type_Dictionary_2_Type_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetBuiltInXmlAndArrayTypeStableName_Private_Static_Boolean_Type_Dictionary_2_Type_Object_byref_XmlQualifiedName_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetDCAttribute_Internal_Static_Boolean_Type_byref_DataContractAttribute_0;
    /// <summary>
    /// The two GetCollectionStableName overloads differ by the private one's extra
    /// Dictionary&lt;Type, object&gt; parameter. Both return a CollectionDataContractAttribute by
    /// reference.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCollectionStableName_Internal_Static_XmlQualifiedName_Type_Type_byref_CollectionDataContractAttribute_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCollectionStableName_Private_Static_XmlQualifiedName_Type_Type_Dictionary_2_Type_Object_byref_CollectionDataContractAttribute_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetArrayPrefix_Private_Static_String_byref_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCollectionNamespace_Internal_Static_String_String_0;
    /// <summary>
    /// GetDefaultStableName has three overloads spread through this list: one on a Type, one on a
    /// string, and one on a CodeTypeReference, the last two with two by-reference strings. Because
    /// they are not adjacent, their tokens are not adjacent either.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultStableName_Internal_Static_XmlQualifiedName_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultStableLocalName_Private_Static_String_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultDataContractNamespace_Private_Static_String_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDataContractNameForGenericName_Internal_Static_IList_1_Int32_String_StringBuilder_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsBuiltInNamespace_Internal_Static_Boolean_String_0;
    /// <summary>
    /// GetDefaultStableNamespace has two overloads, one over a Type and one over a string.
    /// CreateQualifiedName sits between them, so their tokens are two apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultStableNamespace_Internal_Static_String_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateQualifiedName_Internal_Static_XmlQualifiedName_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultStableNamespace_Internal_Static_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckExplicitDataContractNamespaceUri_Private_Static_Void_String_Type_0;
    /// <summary>
    /// Five handles cover CLR type name lookups: full name, assembly name with a by-reference
    /// Boolean, a name from TypeForwardedFromAttribute, and separate array and non-array full-name
    /// methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetClrTypeFullName_Internal_Static_String_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetClrAssemblyName_Internal_Static_String_Type_byref_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetClrTypeFullNameUsingTypeForwardedFromAttribute_Internal_Static_String_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetClrTypeFullNameForArray_Private_Static_String_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetClrTypeFullNameForNonArrayTypes_Private_Static_String_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetClrNameAndNamespace_Internal_Static_Void_String_byref_String_byref_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultStableName_Internal_Static_Void_String_byref_String_byref_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultStableName_Private_Static_Void_CodeTypeReference_byref_String_byref_String_0;
    /// <summary>
    /// GetGlobalDataContractNamespace takes a string and an ICustomAttributeProvider.
    /// GetNamespacesDigest maps a string to a string.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGlobalDataContractNamespace_Private_Static_String_String_ICustomAttributeProvider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNamespacesDigest_Private_Static_String_String_0;
    /// <summary>
    /// The two ExpandGenericParameters overloads differ in their second parameter: a Type for the
    /// private one and an IGenericNameProvider for the internal one.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ExpandGenericParameters_Private_Static_String_String_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExpandGenericParameters_Internal_Static_String_String_IGenericNameProvider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsTypeNullable_Internal_Static_Boolean_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ThrowTypeNotSerializable_Public_Static_Void_Type_0;
    /// <summary>
    /// The known-type group shares one parameter shape after the first overload: a Type, a
    /// Dictionary&lt;Type, Type&gt;, and a Dictionary&lt;XmlQualifiedName, DataContract&gt; passed
    /// by reference. ImportKnownTypeAttributes, LoadKnownTypesFromConfig and CheckAndAdd all use
    /// it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ImportKnownTypeAttributes_Internal_Static_Dictionary_2_XmlQualifiedName_DataContract_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ImportKnownTypeAttributes_Private_Static_Void_Type_Dictionary_2_Type_Type_byref_Dictionary_2_XmlQualifiedName_DataContract_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadKnownTypesFromConfig_Private_Static_Void_Type_Dictionary_2_Type_Type_byref_Dictionary_2_XmlQualifiedName_DataContract_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckAndAdd_Internal_Static_Void_Type_Dictionary_2_Type_Type_byref_Dictionary_2_XmlQualifiedName_DataContract_0;
    /// <summary>
    /// The public Equals(Object) and an internal Equals that takes an extra Dictionary keyed by
    /// DataContractPairKey are separate handles, and IsEqualOrChecked shares that same parameter
    /// list. GetHashCode is the last field and takes the last token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_Boolean_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Internal_Virtual_New_Boolean_Object_Dictionary_2_DataContractPairKey_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsEqualOrChecked_Internal_Boolean_Object_Dictionary_2_DataContractPairKey_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// The C# runtime runs this constructor once, before the first access to any static member of
    /// DataContract. Static readonly fields can only be assigned here or in initializers, so any
    /// new handle field must also be assigned in this body.
    /// </summary>
    static DataContract()
    {
        // The native class is looked up by assembly file name with its .dll extension, then by
        // namespace, then by class name. Storing the result in
        // Il2CppClassPointerStore<DataContract> makes it reachable by type from outside this
        // class.
        Il2CppClassPointerStore<DataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "DataContract");
        // The stored pointer is read back into a local so that the initializer call and every
        // field and method lookup below use the same class pointer.
        var classPtr = Il2CppClassPointerStore<DataContract>.NativeClassPtr;
        // The native class's static initialization runs before any handle is read from it. As a
        // result, native static state of DataContract is set up by the time this constructor
        // returns.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are resolved by name strings, not tokens. These three strings must equal
        // the native field names exactly, including case.
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
        NativeFieldInfoPtr_ns = IL2CPP.GetIl2CppField(classPtr, "ns");
        NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(classPtr, "helper");

        // Method handles are resolved by numeric token rather than by name, which keeps same-named
        // overloads apart. For example, the three GetDataContract overloads receive 100664648,
        // 100664649 and 100664650. Tokens belong to the loaded assembly's metadata, so they must
        // match the System.Runtime.Serialization.dll that the runtime actually loads.
        NativeMethodInfoPtr__ctor_Protected_Void_DataContractCriticalHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664647);
        NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664648);
        NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_RuntimeTypeHandle_Type_SerializationMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664649);
        NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_Int32_RuntimeTypeHandle_SerializationMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
        NativeMethodInfoPtr_GetDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
        NativeMethodInfoPtr_GetGetOnlyCollectionDataContract_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_SerializationMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
        NativeMethodInfoPtr_GetGetOnlyCollectionDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664653);
        NativeMethodInfoPtr_GetDataContractForInitialization_Internal_Static_DataContract_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664654);
        NativeMethodInfoPtr_GetIdForInitialization_Internal_Static_Int32_ClassDataContract_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664655);
        NativeMethodInfoPtr_GetId_Internal_Static_Int32_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664656);
        // The overloads keep the one-step pattern. GetBuiltInDataContract(Type) takes 100664657,
        // and its string-string and string overloads take 100664658 and 100664659.
        NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664657);
        NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664658);
        NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664659);
        NativeMethodInfoPtr_GetNamespace_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664660);
        NativeMethodInfoPtr_GetClrTypeString_Internal_Static_XmlDictionaryString_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664661);
        NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Static_Void_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664662);
        NativeMethodInfoPtr_get_Helper_Protected_get_DataContractCriticalHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664663);
        NativeMethodInfoPtr_get_UnderlyingType_Internal_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664664);
        NativeMethodInfoPtr_get_OriginalUnderlyingType_Internal_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664665);
        NativeMethodInfoPtr_get_IsBuiltInDataContract_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664666);
        NativeMethodInfoPtr_get_TypeForInitialization_Internal_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664667);
        NativeMethodInfoPtr_WriteXmlValue_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664668);
        NativeMethodInfoPtr_ReadXmlValue_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664669);
        NativeMethodInfoPtr_get_IsValueType_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664670);
        NativeMethodInfoPtr_get_IsReference_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664671);
        NativeMethodInfoPtr_get_StableName_Internal_get_XmlQualifiedName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664672);
        NativeMethodInfoPtr_get_KnownDataContracts_Internal_Virtual_New_get_Dictionary_2_XmlQualifiedName_DataContract_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664673);
        NativeMethodInfoPtr_get_IsISerializable_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664674);
        NativeMethodInfoPtr_get_Name_Internal_get_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664675);
        NativeMethodInfoPtr_get_Namespace_Public_Virtual_New_get_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664676);
        NativeMethodInfoPtr_get_HasRoot_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664677);
        NativeMethodInfoPtr_get_TopLevelElementName_Internal_Virtual_New_get_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664678);
        NativeMethodInfoPtr_get_TopLevelElementNamespace_Internal_Virtual_New_get_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664679);
        NativeMethodInfoPtr_get_CanContainReferences_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664680);
        NativeMethodInfoPtr_get_IsPrimitive_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664681);
        NativeMethodInfoPtr_WriteRootElement_Internal_Virtual_New_Void_XmlWriterDelegator_XmlDictionaryString_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664682);
        // The two GetValidContract overloads take 100664683 and 100664684, one apart, and
        // IsValidContract takes 100664685. Reordering these assignments would hand each overload
        // the other's method.
        NativeMethodInfoPtr_GetValidContract_Internal_Virtual_New_DataContract_SerializationMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664683);
        NativeMethodInfoPtr_GetValidContract_Internal_Virtual_New_DataContract_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664684);
        NativeMethodInfoPtr_IsValidContract_Internal_Virtual_New_Boolean_SerializationMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664685);
        NativeMethodInfoPtr_get_ParseMethod_Internal_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664686);
        NativeMethodInfoPtr_IsTypeSerializable_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664687);
        NativeMethodInfoPtr_IsTypeSerializable_Private_Static_Boolean_Type_Dictionary_2_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664688);
        NativeMethodInfoPtr_ValidatePreviousCollectionTypes_Private_Static_Void_Type_Type_Dictionary_2_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664689);
        NativeMethodInfoPtr_UnwrapRedundantNullableType_Internal_Static_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664690);
        NativeMethodInfoPtr_UnwrapNullableType_Internal_Static_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664691);
        NativeMethodInfoPtr_IsAlpha_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664692);
        NativeMethodInfoPtr_IsDigit_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664693);
        NativeMethodInfoPtr_IsAsciiLocalName_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664694);
        NativeMethodInfoPtr_EncodeLocalName_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664695);
        NativeMethodInfoPtr_IsValidNCName_Internal_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
        // The three GetStableName overloads take 100664697 through 100664699, in the same order as
        // their declarations: Type; Type with a by-reference Boolean; then the private one with
        // the dictionary.
        NativeMethodInfoPtr_GetStableName_Internal_Static_XmlQualifiedName_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664697);
        NativeMethodInfoPtr_GetStableName_Internal_Static_XmlQualifiedName_Type_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664698);
        NativeMethodInfoPtr_GetStableName_Private_Static_XmlQualifiedName_Type_Dictionary_2_Type_Object_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664699);
        NativeMethodInfoPtr_GetDCTypeStableName_Private_Static_XmlQualifiedName_Type_DataContractAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664700);
        NativeMethodInfoPtr_GetNonDCTypeStableName_Private_Static_XmlQualifiedName_Type_Dictionary_2_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664701);
        NativeMethodInfoPtr_TryGetBuiltInXmlAndArrayTypeStableName_Private_Static_Boolean_Type_Dictionary_2_Type_Object_byref_XmlQualifiedName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664702);
        NativeMethodInfoPtr_TryGetDCAttribute_Internal_Static_Boolean_Type_byref_DataContractAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664703);
        NativeMethodInfoPtr_GetCollectionStableName_Internal_Static_XmlQualifiedName_Type_Type_byref_CollectionDataContractAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664704);
        NativeMethodInfoPtr_GetCollectionStableName_Private_Static_XmlQualifiedName_Type_Type_Dictionary_2_Type_Object_byref_CollectionDataContractAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664705);
        NativeMethodInfoPtr_GetArrayPrefix_Private_Static_String_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
        NativeMethodInfoPtr_GetCollectionNamespace_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
        // This GetDefaultStableName(Type) takes 100664708. Its string and CodeTypeReference
        // overloads come later at 100664723 and 100664724, because fourteen other methods are
        // declared in between.
        NativeMethodInfoPtr_GetDefaultStableName_Internal_Static_XmlQualifiedName_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
        NativeMethodInfoPtr_GetDefaultStableLocalName_Private_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
        NativeMethodInfoPtr_GetDefaultDataContractNamespace_Private_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
        NativeMethodInfoPtr_GetDataContractNameForGenericName_Internal_Static_IList_1_Int32_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
        NativeMethodInfoPtr_IsBuiltInNamespace_Internal_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664712);
        NativeMethodInfoPtr_GetDefaultStableNamespace_Internal_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664713);
        NativeMethodInfoPtr_CreateQualifiedName_Internal_Static_XmlQualifiedName_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664714);
        NativeMethodInfoPtr_GetDefaultStableNamespace_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664715);
        NativeMethodInfoPtr_CheckExplicitDataContractNamespaceUri_Private_Static_Void_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664716);
        NativeMethodInfoPtr_GetClrTypeFullName_Internal_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664717);
        NativeMethodInfoPtr_GetClrAssemblyName_Internal_Static_String_Type_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664718);
        NativeMethodInfoPtr_GetClrTypeFullNameUsingTypeForwardedFromAttribute_Internal_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664719);
        NativeMethodInfoPtr_GetClrTypeFullNameForArray_Private_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664720);
        NativeMethodInfoPtr_GetClrTypeFullNameForNonArrayTypes_Private_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664721);
        NativeMethodInfoPtr_GetClrNameAndNamespace_Internal_Static_Void_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664722);
        NativeMethodInfoPtr_GetDefaultStableName_Internal_Static_Void_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664723);
        NativeMethodInfoPtr_GetDefaultStableName_Private_Static_Void_CodeTypeReference_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664724);
        NativeMethodInfoPtr_GetGlobalDataContractNamespace_Private_Static_String_String_ICustomAttributeProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664725);
        NativeMethodInfoPtr_GetNamespacesDigest_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664726);
        NativeMethodInfoPtr_ExpandGenericParameters_Private_Static_String_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664727);
        NativeMethodInfoPtr_ExpandGenericParameters_Internal_Static_String_String_IGenericNameProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664728);
        NativeMethodInfoPtr_IsTypeNullable_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664729);
        NativeMethodInfoPtr_ThrowTypeNotSerializable_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664730);
        NativeMethodInfoPtr_ImportKnownTypeAttributes_Internal_Static_Dictionary_2_XmlQualifiedName_DataContract_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664731);
        // The by-reference known-type overload takes 100664732, directly after the
        // dictionary-returning ImportKnownTypeAttributes at 100664731. LoadKnownTypesFromConfig
        // and CheckAndAdd continue at 100664733 and 100664734.
        NativeMethodInfoPtr_ImportKnownTypeAttributes_Private_Static_Void_Type_Dictionary_2_Type_Type_byref_Dictionary_2_XmlQualifiedName_DataContract_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664732);
        NativeMethodInfoPtr_LoadKnownTypesFromConfig_Private_Static_Void_Type_Dictionary_2_Type_Type_byref_Dictionary_2_XmlQualifiedName_DataContract_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664733);
        NativeMethodInfoPtr_CheckAndAdd_Internal_Static_Void_Type_Dictionary_2_Type_Type_byref_Dictionary_2_XmlQualifiedName_DataContract_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664734);
        // The two Equals overloads take 100664735 and 100664736, and IsEqualOrChecked takes
        // 100664737.
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664735);
        NativeMethodInfoPtr_Equals_Internal_Virtual_New_Boolean_Object_Dictionary_2_DataContractPairKey_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664736);
        NativeMethodInfoPtr_IsEqualOrChecked_Internal_Boolean_Object_Dictionary_2_DataContractPairKey_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664737);
        // The run ends at 100664738. Counting from the constructor's 100664647 gives 100664738 -
        // 100664647 + 1 = 92 tokens, exactly one per method handle declared above, with no gaps
        // and no repeats.
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664738);
    }
}
