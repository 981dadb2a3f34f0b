// Stand-in for System.Xml's Il2CppSystem.Xml.XmlWriter proxy: a native System.Xml.XmlWriter, reached through the pointer it wraps.
// Holds the virtual members that 030's readers and writers override; each calls the native object's own override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

/// <summary>
/// Wraps a native System.Xml XmlWriter so managed code can call its virtual members. The static
/// constructor resolves the native class and each member's method info once. Each member then does
/// the same steps: it looks up the wrapped object's own override, passes string arguments as native
/// strings, and invokes that override. It rethrows any native exception, then converts or unboxes
/// the result.
/// </summary>
public class XmlWriter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_WriteState_Public_Virtual_New_get_WriteState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_XmlLang_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_New_get_XmlSpace_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LookupPrefix_Public_Virtual_New_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteCData_Public_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteComment_Public_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteDocType_Public_Virtual_New_Void_String_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteEndAttribute_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteEndDocument_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteEndElement_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteEntityRef_Public_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteFullEndElement_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteProcessingInstruction_Public_Virtual_New_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteQualifiedName_Public_Virtual_New_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteRaw_Public_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteStartAttribute_Public_Virtual_New_Void_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteStartDocument_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteStartElement_Public_Virtual_New_Void_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteString_Public_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteWhitespace_Public_Virtual_New_Void_String_0;

    static XmlWriter()
    {
        Il2CppClassPointerStore<XmlWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml", "XmlWriter");
        NativeMethodInfoPtr_get_WriteState_Public_Virtual_New_get_WriteState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "get_WriteState", "System.Xml.WriteState");
        NativeMethodInfoPtr_get_XmlLang_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "get_XmlLang", "System.String");
        NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_New_get_XmlSpace_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "get_XmlSpace", "System.Xml.XmlSpace");
        NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "Close", "System.Void");
        NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "Flush", "System.Void");
        NativeMethodInfoPtr_LookupPrefix_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "LookupPrefix", "System.String", "System.String");
        NativeMethodInfoPtr_WriteCData_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteCData", "System.Void", "System.String");
        NativeMethodInfoPtr_WriteComment_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteComment", "System.Void", "System.String");
        NativeMethodInfoPtr_WriteDocType_Public_Virtual_New_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteDocType", "System.Void", "System.String", "System.String", "System.String", "System.String");
        NativeMethodInfoPtr_WriteEndAttribute_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteEndAttribute", "System.Void");
        NativeMethodInfoPtr_WriteEndDocument_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteEndDocument", "System.Void");
        NativeMethodInfoPtr_WriteEndElement_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteEndElement", "System.Void");
        NativeMethodInfoPtr_WriteEntityRef_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteEntityRef", "System.Void", "System.String");
        NativeMethodInfoPtr_WriteFullEndElement_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteFullEndElement", "System.Void");
        NativeMethodInfoPtr_WriteProcessingInstruction_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteProcessingInstruction", "System.Void", "System.String", "System.String");
        NativeMethodInfoPtr_WriteQualifiedName_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteQualifiedName", "System.Void", "System.String", "System.String");
        NativeMethodInfoPtr_WriteRaw_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteRaw", "System.Void", "System.String");
        NativeMethodInfoPtr_WriteStartAttribute_Public_Virtual_New_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteStartAttribute", "System.Void", "System.String", "System.String", "System.String");
        NativeMethodInfoPtr_WriteStartDocument_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteStartDocument", "System.Void");
        NativeMethodInfoPtr_WriteStartElement_Public_Virtual_New_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteStartElement", "System.Void", "System.String", "System.String", "System.String");
        NativeMethodInfoPtr_WriteString_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteString", "System.Void", "System.String");
        NativeMethodInfoPtr_WriteValue_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteValue", "System.Void", "System.String");
        NativeMethodInfoPtr_WriteWhitespace_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlWriter>.NativeClassPtr, false, "WriteWhitespace", "System.Void", "System.String");
    }

    public XmlWriter(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual WriteState WriteState
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WriteState_Public_Virtual_New_get_WriteState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(WriteState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual string XmlLang
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_XmlLang_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe virtual XmlSpace XmlSpace
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_New_get_XmlSpace_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed number is read as this stub's XmlSpace, which declares no named values,
            // unlike System.Xml's XmlSpace, which names None, Default and Preserve. The numeric
            // value still comes through unchanged.
            return *(XmlSpace*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual void Close()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void Flush()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual string LookupPrefix(string ns)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(ns);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LookupPrefix_Public_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe virtual void WriteCData(string text)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteCData_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteComment(string text)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteComment_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteDocType(string name, string pubid, string sysid, string subset)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(pubid);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(sysid);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(subset);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteDocType_Public_Virtual_New_Void_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteEndAttribute()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteEndAttribute_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteEndDocument()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteEndDocument_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteEndElement()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteEndElement_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteEntityRef(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteEntityRef_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteFullEndElement()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteFullEndElement_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteProcessingInstruction(string name, string text)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteProcessingInstruction_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteQualifiedName(string localName, string ns)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(localName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteQualifiedName_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteRaw(string data)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(data);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteRaw_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteStartAttribute(string prefix, string localName, string ns)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(localName);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(ns);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteStartAttribute_Public_Virtual_New_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteStartDocument()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteStartDocument_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteStartElement(string prefix, string localName, string ns)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(localName);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(ns);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteStartElement_Public_Virtual_New_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteString(string text)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteString_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteValue(string value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteValue_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void WriteWhitespace(string ws)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(ws);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteWhitespace_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
