// Stand-in for System.Xml's Il2CppSystem.Xml.XmlReader proxy: a native System.Xml.XmlReader, reached through the pointer it wraps.
// Holds the virtual members that 030's readers and writers override; each calls the native object's own override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class XmlReader : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BaseURI_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EOF_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDefault_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalName_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NameTable_Public_Virtual_New_get_XmlNameTable_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_New_get_XmlNodeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Prefix_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadState_Public_Virtual_New_get_ReadState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SchemaInfo_Public_Virtual_New_get_IXmlSchemaInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_Virtual_New_get_XmlReaderSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ValueType_Public_Virtual_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_New_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_New_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsStartElement_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsStartElement_Public_Virtual_New_Boolean_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LookupNamespace_Public_Virtual_New_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_New_Boolean_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToContent_Public_Virtual_New_XmlNodeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToElement_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAs_Public_Virtual_New_Object_Type_IXmlNamespaceResolver_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_New_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsDecimal_Public_Virtual_New_Decimal_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_New_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsFloat_Public_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_New_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsObject_Public_Virtual_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsBoolean_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsDateTime_Public_Virtual_New_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsDecimal_Public_Virtual_New_Decimal_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsDouble_Public_Virtual_New_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsFloat_Public_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsInt_Public_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsLong_Public_Virtual_New_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadElementContentAsString_Public_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadEndElement_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveEntity_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_New_Void_0;

    static XmlReader()
    {
        Il2CppClassPointerStore<XmlReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml", "XmlReader");
        // The class is not run through il2cpp_runtime_class_init before its methods are looked up,
        // unlike Il2CppInterop's generated static constructors, which initialize the native class
        // at this point.
        NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_AttributeCount", "System.Int32");
        NativeMethodInfoPtr_get_BaseURI_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_BaseURI", "System.String");
        NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_CanReadValueChunk", "System.Boolean");
        NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_CanResolveEntity", "System.Boolean");
        NativeMethodInfoPtr_get_Depth_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_Depth", "System.Int32");
        NativeMethodInfoPtr_get_EOF_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_EOF", "System.Boolean");
        NativeMethodInfoPtr_get_IsDefault_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_IsDefault", "System.Boolean");
        NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_IsEmptyElement", "System.Boolean");
        NativeMethodInfoPtr_get_LocalName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_LocalName", "System.String");
        NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_Name", "System.String");
        NativeMethodInfoPtr_get_NameTable_Public_Virtual_New_get_XmlNameTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_NameTable", "System.Xml.XmlNameTable");
        NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_NamespaceURI", "System.String");
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_New_get_XmlNodeType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_NodeType", "System.Xml.XmlNodeType");
        NativeMethodInfoPtr_get_Prefix_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_Prefix", "System.String");
        NativeMethodInfoPtr_get_ReadState_Public_Virtual_New_get_ReadState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_ReadState", "System.Xml.ReadState");
        NativeMethodInfoPtr_get_SchemaInfo_Public_Virtual_New_get_IXmlSchemaInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_SchemaInfo", "System.Xml.Schema.IXmlSchemaInfo");
        NativeMethodInfoPtr_get_Settings_Public_Virtual_New_get_XmlReaderSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_Settings", "System.Xml.XmlReaderSettings");
        NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_Value", "System.String");
        NativeMethodInfoPtr_get_ValueType_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "get_ValueType", "System.Type");
        NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "Close", "System.Void");
        NativeMethodInfoPtr_GetAttribute_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "GetAttribute", "System.String", "System.String");
        NativeMethodInfoPtr_GetAttribute_Public_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "GetAttribute", "System.String", "System.String", "System.String");
        NativeMethodInfoPtr_IsStartElement_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "IsStartElement", "System.Boolean");
        NativeMethodInfoPtr_IsStartElement_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "IsStartElement", "System.Boolean", "System.String", "System.String");
        NativeMethodInfoPtr_LookupNamespace_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "LookupNamespace", "System.String", "System.String");
        NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "MoveToAttribute", "System.Boolean", "System.String");
        NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "MoveToAttribute", "System.Boolean", "System.String", "System.String");
        NativeMethodInfoPtr_MoveToContent_Public_Virtual_New_XmlNodeType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "MoveToContent", "System.Xml.XmlNodeType");
        NativeMethodInfoPtr_MoveToElement_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "MoveToElement", "System.Boolean");
        NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "MoveToFirstAttribute", "System.Boolean");
        NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "MoveToNextAttribute", "System.Boolean");
        NativeMethodInfoPtr_Read_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "Read", "System.Boolean");
        NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadAttributeValue", "System.Boolean");
        NativeMethodInfoPtr_ReadContentAs_Public_Virtual_New_Object_Type_IXmlNamespaceResolver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadContentAs", "System.Object", "System.Type", "System.Xml.IXmlNamespaceResolver");
        NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadContentAsBoolean", "System.Boolean");
        NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_New_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadContentAsDateTime", "System.DateTime");
        NativeMethodInfoPtr_ReadContentAsDecimal_Public_Virtual_New_Decimal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadContentAsDecimal", "System.Decimal");
        NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadContentAsDouble", "System.Double");
        NativeMethodInfoPtr_ReadContentAsFloat_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadContentAsFloat", "System.Single");
        NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadContentAsInt", "System.Int32");
        NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadContentAsLong", "System.Int64");
        NativeMethodInfoPtr_ReadContentAsObject_Public_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadContentAsObject", "System.Object");
        NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadContentAsString", "System.String");
        NativeMethodInfoPtr_ReadElementContentAsBoolean_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadElementContentAsBoolean", "System.Boolean");
        NativeMethodInfoPtr_ReadElementContentAsDateTime_Public_Virtual_New_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadElementContentAsDateTime", "System.DateTime");
        NativeMethodInfoPtr_ReadElementContentAsDecimal_Public_Virtual_New_Decimal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadElementContentAsDecimal", "System.Decimal");
        NativeMethodInfoPtr_ReadElementContentAsDouble_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadElementContentAsDouble", "System.Double");
        NativeMethodInfoPtr_ReadElementContentAsFloat_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadElementContentAsFloat", "System.Single");
        NativeMethodInfoPtr_ReadElementContentAsInt_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadElementContentAsInt", "System.Int32");
        NativeMethodInfoPtr_ReadElementContentAsLong_Public_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadElementContentAsLong", "System.Int64");
        NativeMethodInfoPtr_ReadElementContentAsString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadElementContentAsString", "System.String");
        NativeMethodInfoPtr_ReadEndElement_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ReadEndElement", "System.Void");
        NativeMethodInfoPtr_ResolveEntity_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "ResolveEntity", "System.Void");
        NativeMethodInfoPtr_Skip_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, false, "Skip", "System.Void");
    }

    public XmlReader(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual int AttributeCount
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual string BaseURI
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseURI_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe virtual bool CanReadValueChunk
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual bool CanResolveEntity
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual int Depth
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Depth_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual bool EOF
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EOF_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual bool IsDefault
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDefault_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual bool IsEmptyElement
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual string LocalName
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe virtual string Name
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe virtual XmlNameTable NameTable
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameTable_Public_Virtual_New_get_XmlNameTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlNameTable>(result);
        }
    }

    public unsafe virtual string NamespaceURI
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe virtual XmlNodeType NodeType
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_New_get_XmlNodeType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(XmlNodeType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual string Prefix
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Prefix_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe virtual ReadState ReadState
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReadState_Public_Virtual_New_get_ReadState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReadState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual Il2CppSystem.Xml.Schema.IXmlSchemaInfo SchemaInfo
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SchemaInfo_Public_Virtual_New_get_IXmlSchemaInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.Schema.IXmlSchemaInfo>(result);
        }
    }

    public unsafe virtual XmlReaderSettings Settings
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Settings_Public_Virtual_New_get_XmlReaderSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlReaderSettings>(result);
        }
    }

    public unsafe virtual string Value
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe virtual Il2CppSystem.Type ValueType
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueType_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }
    }

    public unsafe virtual void Close()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual string GetAttribute(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttribute_Public_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe virtual string GetAttribute(string name, string namespaceURI)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(namespaceURI);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttribute_Public_Virtual_New_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe virtual bool IsStartElement()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsStartElement_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual bool IsStartElement(string localname, string ns)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(localname);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsStartElement_Public_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual string LookupNamespace(string prefix)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LookupNamespace_Public_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe virtual bool MoveToAttribute(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual bool MoveToAttribute(string name, string ns)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual XmlNodeType MoveToContent()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToContent_Public_Virtual_New_XmlNodeType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(XmlNodeType*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual bool MoveToElement()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToElement_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual bool MoveToFirstAttribute()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual bool MoveToNextAttribute()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual bool Read()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual bool ReadAttributeValue()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual Il2CppSystem.Object ReadContentAs(Il2CppSystem.Type returnType, IXmlNamespaceResolver namespaceResolver)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(returnType);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(namespaceResolver);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAs_Public_Virtual_New_Object_Type_IXmlNamespaceResolver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    public unsafe virtual bool ReadContentAsBoolean()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual Il2CppSystem.DateTime ReadContentAsDateTime()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_New_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual Il2CppSystem.Decimal ReadContentAsDecimal()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsDecimal_Public_Virtual_New_Decimal_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual double ReadContentAsDouble()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual float ReadContentAsFloat()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsFloat_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual int ReadContentAsInt()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual long ReadContentAsLong()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(long*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual Il2CppSystem.Object ReadContentAsObject()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsObject_Public_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    public unsafe virtual string ReadContentAsString()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe virtual bool ReadElementContentAsBoolean()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsBoolean_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual Il2CppSystem.DateTime ReadElementContentAsDateTime()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsDateTime_Public_Virtual_New_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual Il2CppSystem.Decimal ReadElementContentAsDecimal()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsDecimal_Public_Virtual_New_Decimal_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual double ReadElementContentAsDouble()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsDouble_Public_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual float ReadElementContentAsFloat()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsFloat_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual int ReadElementContentAsInt()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsInt_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual long ReadElementContentAsLong()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsLong_Public_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(long*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual string ReadElementContentAsString()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadElementContentAsString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe virtual void ReadEndElement()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadEndElement_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void ResolveEntity()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveEntity_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void Skip()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skip_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
