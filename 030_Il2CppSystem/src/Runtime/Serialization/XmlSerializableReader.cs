/*
 * Exposes a native XmlReader-derived object from the IL2CPP runtime to managed code, and forwards
 * each property and method into that runtime. The static constructor resolves the native class,
 * four field handles by name and the method handles by token, and every other member relies on
 * those handles. The lower-case field properties read or write the object's memory directly at the
 * offset the runtime reports. Each other member packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes the returned value,
 * converts it to a string or wraps it. Overrides of XmlReader members first find the object's own
 * virtual implementation, while BeginRead, EndRead, InnerReader and the interface members call
 * their fixed handle.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Xml;
using Il2CppSystem.Xml.Schema;

namespace Il2CppSystem.Runtime.Serialization;

/// <summary>
/// Declares "Item" as the default member name, which reflection and indexer lookups use for this
/// type.
/// </summary>
[DefaultMember("Item")]
public class XmlSerializableReader : XmlReader
{
	/// <summary>
	/// Reads the native reference field straight from object memory, so no native method runs and
	/// there is no exception path to check.
	/// </summary>
	public unsafe XmlReaderDelegator xmlReader
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle. For example, an object at 0x1000 with a field offset of 0x18
			// is read at 0x1018. The offset is fetched on every access rather than cached.
			nint val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmlReader);
			// The slot holds a raw native object pointer; zero stands for a null field.
			nint num = *(nint*)val;
			XmlReaderDelegator result;
			if (num != 0)
			{
				// Turns the non-zero native pointer into a managed XmlReaderDelegator wrapper
				// through the object pool.
				result = Il2CppObjectPool.Get<XmlReaderDelegator>(num);
			}
			else
			{
				// A zero slot maps to null instead of a wrapper around address zero.
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores the new reference through the write-barrier helper instead of a plain pointer
			// write, so the runtime's garbage collector is told that the field now refers to this
			// object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmlReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field that is read and written in place as four bytes at its offset. It needs no
	/// write barrier because it holds no object reference.
	/// </summary>
	public unsafe int startDepth
	{
		get
		{
			nint val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDepth);
			// Reinterprets the four bytes at the field address as an int. No native code or
			// conversion runs.
			return *(int*)val;
		}
		set
		{
			nint val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDepth);
			*(int*)val = value;
		}
	}

	/// <summary>
	/// Boolean field stored as a single byte in the native object.
	/// </summary>
	public unsafe bool isRootEmptyElement
	{
		get
		{
			nint val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRootEmptyElement);
			// Any non-zero byte reads as true, so a stored value of 2 still yields true.
			return *(byte*)val != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false into the one-byte slot, and leaves
			// neighbouring bytes untouched.
			nint val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRootEmptyElement);
			*(sbyte*)val = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same read and write pattern as xmlReader, but the field is typed as XmlReader. Reading it
	/// does not run the native InnerReader getter.
	/// </summary>
	public unsafe XmlReader innerReader
	{
		get
		{
			nint val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerReader);
			// Zero here means the native field is null. The check below relies on that to avoid
			// wrapping address zero.
			nint num = *(nint*)val;
			XmlReader result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<XmlReader>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			// Goes through the write-barrier helper for the same reason as the xmlReader setter,
			// because this field also holds an object reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles like this one are filled once by the static constructor. The property
	/// accessors turn them into byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_xmlReader;

	private static readonly nint NativeFieldInfoPtr_startDepth;

	private static readonly nint NativeFieldInfoPtr_isRootEmptyElement;

	private static readonly nint NativeFieldInfoPtr_innerReader;

	/// <summary>
	/// Handle for the native InnerReader getter. It is invoked directly, without a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InnerReader_Private_get_XmlReader_0;

	/// <summary>
	/// Handles for BeginRead and EndRead. These calls are also dispatched directly to the fixed
	/// method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BeginRead_Internal_Void_XmlReaderDelegator_0;

	private static readonly nint NativeMethodInfoPtr_EndRead_Internal_Void_0;

	/// <summary>
	/// For the virtual XmlReader members, the stored handle names the declared method. At call time
	/// it is resolved to the implementation of the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Settings_Public_Virtual_get_XmlReaderSettings_0;

	private static readonly nint NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SchemaInfo_Public_Virtual_get_IXmlSchemaInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0;

	private static readonly nint NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0;

	private static readonly nint NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_MoveToContent_Public_Virtual_XmlNodeType_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsObject_Public_Virtual_Object_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_Double_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsBinHex_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadValueChunk_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;

	/// <summary>
	/// Handles for explicit interface implementations of IXmlTextParser and IXmlLineInfo. The
	/// wrappers below call them directly rather than through virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_get_Normalized_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_set_Normalized_Private_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_get_WhitespaceHandling_Private_Virtual_Final_New_get_WhitespaceHandling_0;

	private static readonly nint NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_set_WhitespaceHandling_Private_Virtual_Final_New_set_Void_WhitespaceHandling_0;

	private static readonly nint NativeMethodInfoPtr_System_Xml_IXmlLineInfo_HasLineInfo_Private_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LineNumber_Private_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LinePosition_Private_Virtual_Final_New_get_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor. It is used only after a fresh object has
	/// been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter method instead of reading the innerReader field, so whatever logic
	/// that getter applies is included in the result.
	/// </summary>
	public unsafe XmlReader InnerReader
	{
		get
		{
			// Native pointer of this wrapper. It is the receiver of the invoke.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is passed because the getter takes no parameters. The out
			// parameter receives a native exception pointer if the call threw.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerReader_Private_get_XmlReader_0, ptr, null, out var exc);
			// Checks for a native exception before num is used, because a failed call does not
			// produce a meaningful return pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			XmlReader result;
			// A zero return becomes null, and any other pointer is wrapped as an XmlReader.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<XmlReader>(num);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and hands the pointer up the constructor chain,
	/// so the wrapper is bound to it before the body runs.
	/// </summary>
	public unsafe XmlSerializableReader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native constructor must still run on the
		// new object before any other member is used.
		nint ptr = ((Il2CppObjectBase)this).Pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
		// If the native constructor throws, the exception is raised here. The managed wrapper is
		// then never returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. Every handle below stays zero until it completes,
	/// so no member can work before this point.
	/// </summary>
	static XmlSerializableReader()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// shared per-type slot. That slot is read by the allocation in the parameterless
		// constructor and by every lookup below.
		Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlSerializableReader");
		// Runs the native class's static initialization, so its statics are ready before any field
		// or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr);
		// Field handles are resolved by name string, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_xmlReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, "xmlReader");
		NativeFieldInfoPtr_startDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, "startDepth");
		NativeFieldInfoPtr_isRootEmptyElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, "isRootEmptyElement");
		NativeFieldInfoPtr_innerReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, "innerReader");
		// Method handles are resolved by token against the class pointer stored above. That is why
		// these lines must come after the class lookup.
		NativeMethodInfoPtr_get_InnerReader_Private_get_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665870);
		NativeMethodInfoPtr_BeginRead_Internal_Void_XmlReaderDelegator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665871);
		NativeMethodInfoPtr_EndRead_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665872);
		NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665873);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665874);
		NativeMethodInfoPtr_get_Settings_Public_Virtual_get_XmlReaderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665875);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665876);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665877);
		NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665878);
		NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665879);
		NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665880);
		NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665881);
		NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665882);
		NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665883);
		NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665884);
		NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665885);
		NativeMethodInfoPtr_get_SchemaInfo_Public_Virtual_get_IXmlSchemaInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665886);
		NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665887);
		NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665888);
		NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665889);
		NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665890);
		NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665891);
		NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665892);
		NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665893);
		NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665894);
		NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665895);
		NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665896);
		NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665897);
		NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665898);
		NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665899);
		NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665900);
		NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665901);
		NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665902);
		NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665903);
		NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665904);
		NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665905);
		NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665906);
		NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665907);
		NativeMethodInfoPtr_MoveToContent_Public_Virtual_XmlNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665908);
		NativeMethodInfoPtr_ReadContentAsObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665909);
		NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665910);
		NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665912);
		NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665913);
		NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665914);
		NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665915);
		NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665916);
		NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665917);
		NativeMethodInfoPtr_ReadContentAsBinHex_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665918);
		NativeMethodInfoPtr_ReadValueChunk_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665919);
		NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_get_Normalized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665920);
		NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_set_Normalized_Private_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665921);
		NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_get_WhitespaceHandling_Private_Virtual_Final_New_get_WhitespaceHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665922);
		NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_set_WhitespaceHandling_Private_Virtual_Final_New_set_Void_WhitespaceHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665923);
		NativeMethodInfoPtr_System_Xml_IXmlLineInfo_HasLineInfo_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665924);
		NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LineNumber_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665925);
		NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LinePosition_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665926);
		// Constructor handle used by the parameterless constructor to initialize a freshly
		// allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100665927);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor chains into this one after allocating.
	/// </summary>
	public XmlSerializableReader(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Hands a delegator object to the native BeginRead, with this object as the receiver.
	/// </summary>
	public unsafe void BeginRead(XmlReaderDelegator xmlReader)
	{
		// Native pointer of this wrapper, used as the receiver of the call.
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. For a reference-type parameter,
		// il2cpp_runtime_invoke expects the slot to hold the object pointer itself.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
		// Called through the fixed handle with no virtual lookup, because this method is not
		// overridable on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginRead_Internal_Void_XmlReaderDelegator_0, ptr, (void**)ptr2, out var exc);
		// Any exception thrown by the native BeginRead surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native EndRead takes no arguments, so a null argument array is passed.
	/// </summary>
	public unsafe void EndRead()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRead_Internal_Void_0, ptr, null, out var exc);
		// Even though nothing is returned, a native exception still has to be surfaced here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Advances the native reader. The returned boolean comes back boxed and is unpacked below.
	/// </summary>
	public unsafe override bool Read()
	{
		// Asks the runtime for the implementation of Read that belongs to this object's actual
		// class. If a native subclass overrides Read, that override is the one invoked.
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a value-type result, il2cpp_runtime_invoke returns a boxed object and not the raw
		// value.
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the payload, and its first byte decides the result: 1 gives
		// true, 0 gives false.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
	}

	/// <summary>
	/// Void virtual call. The virtual slot is resolved first, exactly as in Read.
	/// </summary>
	public unsafe override void Close()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reference-typed result. It is wrapped only when the native getter returns a non-zero
	/// pointer.
	/// </summary>
	public unsafe override XmlReaderSettings Settings
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Settings_Public_Virtual_get_XmlReaderSettings_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = valueTypePtr;
			XmlReaderSettings result;
			// A zero pointer from the native getter becomes null.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<XmlReaderSettings>(num2);
			}
			return result;
		}
	}

	/// <summary>
	/// The enum value is read straight from the unboxed payload, so the managed XmlNodeType must
	/// share the native enum's size and numbering.
	/// </summary>
	public unsafe override XmlNodeType NodeType
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(XmlNodeType*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
		}
	}

	/// <summary>
	/// The returned pointer is a native string object, which is converted into a managed string.
	/// </summary>
	public unsafe override string Name
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(valueTypePtr);
		}
	}

	/// <summary>
	/// Same string round trip as Name, but through the LocalName slot.
	/// </summary>
	public unsafe override string LocalName
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(valueTypePtr);
		}
	}

	/// <summary>
	/// Namespace string of the current node, converted from a native string.
	/// </summary>
	public unsafe override string NamespaceURI
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(valueTypePtr);
		}
	}

	/// <summary>
	/// Prefix string of the current node, resolved through the object's virtual slot.
	/// </summary>
	public unsafe override string Prefix
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(valueTypePtr);
		}
	}

	/// <summary>
	/// Text value of the current node, taken from the native getter and converted.
	/// </summary>
	public unsafe override string Value
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(valueTypePtr);
		}
	}

	/// <summary>
	/// Depth comes back boxed, and four bytes of payload are read as an int.
	/// </summary>
	public unsafe override int Depth
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
		}
	}

	/// <summary>
	/// Base URI of the current node, converted from a native string.
	/// </summary>
	public unsafe override string BaseURI
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(valueTypePtr);
		}
	}

	/// <summary>
	/// Boolean result taken from the first byte of the unboxed payload.
	/// </summary>
	public unsafe override bool IsEmptyElement
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
		}
	}

	/// <summary>
	/// Same one-byte boolean unboxing as IsEmptyElement, through the IsDefault slot.
	/// </summary>
	public unsafe override bool IsDefault
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
		}
	}

	/// <summary>
	/// Interface-typed result. A non-zero pointer is wrapped as IXmlSchemaInfo through the object
	/// pool.
	/// </summary>
	public unsafe override IXmlSchemaInfo SchemaInfo
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SchemaInfo_Public_Virtual_get_IXmlSchemaInfo_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = valueTypePtr;
			IXmlSchemaInfo result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IXmlSchemaInfo>(num2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a wrapped Type for the current node's value, or null when the native getter returns
	/// zero.
	/// </summary>
	public unsafe override Type ValueType
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = valueTypePtr;
			Type result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Type>(num2);
			}
			return result;
		}
	}

	/// <summary>
	/// Attribute count of the current node, unboxed as a four-byte int.
	/// </summary>
	public unsafe override int AttributeCount
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
		}
	}

	/// <summary>
	/// End-of-file flag, read as one byte from the boxed result.
	/// </summary>
	public unsafe override bool EOF
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
		}
	}

	/// <summary>
	/// The ReadState enum is copied from the unboxed payload, so both sides must agree on its
	/// underlying layout.
	/// </summary>
	public unsafe override ReadState ReadState
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReadState*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
		}
	}

	/// <summary>
	/// Name table object, wrapped when non-zero and null otherwise.
	/// </summary>
	public unsafe override XmlNameTable NameTable
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = valueTypePtr;
			XmlNameTable result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<XmlNameTable>(num2);
			}
			return result;
		}
	}

	/// <summary>
	/// Capability flag, unboxed from the first payload byte.
	/// </summary>
	public unsafe override bool CanResolveEntity
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_get_Boolean_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
		}
	}

	/// <summary>
	/// Capability flag for ValueChunk reading, unpacked the same way as CanResolveEntity.
	/// </summary>
	public unsafe override bool CanReadValueChunk
	{
		get
		{
			nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
		}
	}

	/// <summary>
	/// Converts the managed name to a native string and passes it as the single argument, then
	/// converts the native result back.
	/// </summary>
	public unsafe override string GetAttribute(string name)
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each slot holds a native string pointer, because strings are reference types in the
		// argument convention.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(valueTypePtr);
	}

	/// <summary>
	/// Two-argument overload. Slot 0 carries the local name and slot 1 the namespace, matching the
	/// native parameter order.
	/// </summary>
	public unsafe override string GetAttribute(string name, string namespaceURI)
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = stackalloc nint[2];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		// Swapping these two slots would send the namespace as the name, because the native method
		// reads its parameters by position.
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(namespaceURI);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(valueTypePtr);
	}

	/// <summary>
	/// Moves the native cursor to a named attribute and returns true when it moved.
	/// </summary>
	public unsafe override bool MoveToAttribute(string name)
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
	}

	/// <summary>
	/// Name-and-namespace overload. Slot order follows the parameter order, as in GetAttribute.
	/// </summary>
	public unsafe override bool MoveToAttribute(string name, string ns)
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = stackalloc nint[2];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
	}

	/// <summary>
	/// Cursor move with no arguments. The native boolean result is unboxed from its first byte.
	/// </summary>
	public unsafe override bool MoveToFirstAttribute()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
	}

	/// <summary>
	/// Steps the cursor to the next attribute, resolved through the object's own virtual slot.
	/// </summary>
	public unsafe override bool MoveToNextAttribute()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
	}

	/// <summary>
	/// Returns the cursor from an attribute to its owning element and reports whether it moved.
	/// </summary>
	public unsafe override bool MoveToElement()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
	}

	/// <summary>
	/// Resolves a prefix through the native reader. Both the argument and the result cross as
	/// native strings.
	/// </summary>
	public unsafe override string LookupNamespace(string prefix)
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(prefix);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(valueTypePtr);
	}

	/// <summary>
	/// Native boolean result of the attribute-value read, unboxed like the other flags.
	/// </summary>
	public unsafe override bool ReadAttributeValue()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
	}

	/// <summary>
	/// Void virtual call. Only the exception check follows the invoke.
	/// </summary>
	public unsafe override void ResolveEntity()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless overload. It has its own handle, distinct from the two-string overload below.
	/// </summary>
	public unsafe override bool IsStartElement()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
	}

	/// <summary>
	/// Slot 0 holds the local name and slot 1 the namespace. The result is the unboxed boolean.
	/// </summary>
	public unsafe override bool IsStartElement(string localname, string ns)
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = stackalloc nint[2];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(localname);
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
	}

	/// <summary>
	/// The native method may move the cursor, and it returns the resulting node type as a boxed
	/// enum that is read directly.
	/// </summary>
	public unsafe override XmlNodeType MoveToContent()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToContent_Public_Virtual_XmlNodeType_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(XmlNodeType*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
	}

	/// <summary>
	/// Returns an object that may be a boxed native value or a reference object; either way the
	/// pointer is wrapped as Il2CppSystem.Object.
	/// </summary>
	public unsafe override Il2CppSystem.Object ReadContentAsObject()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsObject_Public_Virtual_Object_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = valueTypePtr;
		Il2CppSystem.Object result;
		// Null content, signalled by a zero pointer, is returned as null rather than as a wrapper.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
		}
		return result;
	}

	/// <summary>
	/// Parses the current content natively and unboxes the first payload byte as the boolean.
	/// </summary>
	public unsafe override bool ReadContentAsBoolean()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_Boolean_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
	}

	/// <summary>
	/// The DateTime struct is copied byte for byte from the unboxed payload, so the managed
	/// DateTime must match the native layout.
	/// </summary>
	public unsafe override DateTime ReadContentAsDateTime()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_DateTime_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DateTime*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
	}

	/// <summary>
	/// Eight-byte double read straight from the unboxed payload.
	/// </summary>
	public unsafe override double ReadContentAsDouble()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_Double_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
	}

	/// <summary>
	/// Four-byte int read from the unboxed payload. Any parse failure arrives as a native exception
	/// before this read.
	/// </summary>
	public unsafe override int ReadContentAsInt()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_Int32_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
	}

	/// <summary>
	/// Eight-byte long read from the unboxed payload.
	/// </summary>
	public unsafe override long ReadContentAsLong()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_Int64_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
	}

	/// <summary>
	/// Content converted to a native string by the reader, then to a managed string.
	/// </summary>
	public unsafe override string ReadContentAsString()
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(valueTypePtr);
	}

	/// <summary>
	/// Both arguments are wrapper objects whose native pointers go into the two slots, in order.
	/// The result is wrapped as an object or returned as null.
	/// </summary>
	public unsafe override Il2CppSystem.Object ReadContentAs(Type returnType, IXmlNamespaceResolver namespaceResolver)
	{
		nint val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = stackalloc nint[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(returnType);
		// The interface-typed resolver is passed as the native pointer of the object behind it.
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(namespaceResolver);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(val, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = valueTypePtr;
		Il2CppSystem.Object result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
		}
		return result;
	}

	/// <summary>
	/// Explicit IXmlTextParser getter, invoked through its fixed handle even though the C# property
	/// is declared virtual.
	/// </summary>
	public virtual unsafe bool Normalized
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_get_Normalized_Private_Virtual_Final_New_get_Boolean_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Boolean taken from the first byte of the boxed result.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
		}
	}

	/// <summary>
	/// Explicit IXmlTextParser getter, called directly without virtual lookup. The enum is read
	/// from the unboxed payload.
	/// </summary>
	public virtual unsafe WhitespaceHandling WhitespaceHandling
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_get_WhitespaceHandling_Private_Virtual_Final_New_get_WhitespaceHandling_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(WhitespaceHandling*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
		}
	}

	/// <summary>
	/// Explicit IXmlLineInfo method, called through its fixed handle. It reports whether line data
	/// is available.
	/// </summary>
	public virtual unsafe bool System_Xml_IXmlLineInfo_HasLineInfo()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Xml_IXmlLineInfo_HasLineInfo_Private_Virtual_Final_New_Boolean_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(valueTypePtr) != 0;
	}

	/// <summary>
	/// Line number from the explicit IXmlLineInfo getter, unboxed as an int.
	/// </summary>
	public virtual unsafe int LineNumber
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LineNumber_Private_Virtual_Final_New_get_Int32_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
		}
	}

	/// <summary>
	/// Column position from the explicit IXmlLineInfo getter, unboxed the same way as LineNumber.
	/// </summary>
	public virtual unsafe int LinePosition
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueTypePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LinePosition_Private_Virtual_Final_New_get_Int32_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(valueTypePtr);
		}
	}
}
