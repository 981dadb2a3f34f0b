/*
 * Lets managed code drive a native DalraDor.XmlReader object through the IL2CPP runtime. The
 * static constructor resolves the native class, its two field descriptors and the method handles
 * once, and the members below that touch native state rely on those cached handles. Constructors
 * and query methods turn managed strings into native strings, pack the argument pointers into a
 * stack buffer, call il2cpp_runtime_invoke, rethrow any native exception, then unbox or convert
 * the native result. The xDocument and rootElement properties skip method calls and read or write
 * the native object's fields directly, at offsets reported by the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor;

/// <summary>
/// Managed proxy over a native DalraDor.XmlReader object; every member forwards to the native
/// runtime, and this wrapper holds no XML state of its own.
/// </summary>
public class XmlReader : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a new native object from the cached class pointer and chains to the pointer
	/// constructor so this proxy wraps it, then runs the native two-string constructor on it. If
	/// the native constructor throws, the exception surfaces here after the native object has
	/// already been allocated and wrapped.
	/// </summary>
	public unsafe XmlReader(string xmlText, string rootName = "document")
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlReader>.NativeClassPtr))
	{
		// One slot per native parameter, in native parameter order: xmlText goes in slot 0 and
		// rootName in slot 1. Swapping them would hand the XML text to the native code as the root
		// name.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(xmlText);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(rootName);
		// The native constructor returns void, so the invoke result is ignored and only the out
		// exception pointer matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		// Turns a non-zero native exception pointer into a managed exception; a zero pointer lets
		// the constructor finish normally.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Reads and writes the native xDocument field in place, so a value set here is what the native
	/// methods see on their next call.
	/// </summary>
	public unsafe Il2CppSystem.Xml.Linq.XDocument xDocument
	{
		get
		{
			// The field address is the object pointer plus the byte offset the runtime reports for
			// the field; for an object at 0x1000 and an offset of 0x10, the pointer is read from
			// 0x1010. The offset is fetched on every access rather than cached.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xDocument);
			nint num2 = *(nint*)num;
			// A zero field value becomes null; otherwise Il2CppObjectPool supplies a managed proxy
			// for the native XDocument.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.Linq.XDocument>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through FieldWriteWbarrierStub rather than a plain pointer write, so the
			// runtime's garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xDocument), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as xDocument, applied to the native rootElement field.
	/// </summary>
	public unsafe Il2CppSystem.Xml.Linq.XElement rootElement
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootElement);
			nint num2 = *(nint*)num;
			// Zero maps to null, as with xDocument; any other pointer is wrapped as an XElement
			// proxy.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.Linq.XElement>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asks the native reader whether tag is present and returns the native answer unchanged.
	/// </summary>
	public unsafe bool IsExistTag(string tag)
	{
		// The result is discarded; the call is made for its check on this instance before any
		// argument is marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExistTag_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The invoke result is a boxed native Boolean; il2cpp_object_unbox yields a pointer to its
		// payload, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Same query as the string overload, but the native array wrapper is passed as one object
	/// pointer; its elements are not copied or converted here.
	/// </summary>
	public unsafe bool IsExistTag(Il2CppStringArray tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tag);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExistTag_Public_Boolean_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Takes the runtime's own Il2CppSystem list type, not System.Collections.Generic.List, so a
	/// managed list must be converted before it can be passed.
	/// </summary>
	public unsafe bool IsExistTag(Il2CppSystem.Collections.Generic.List<string> tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tag);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExistTag_Public_Boolean_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Passes tag in slot 0 and def in slot 1; which value comes back, and when def is chosen, is
	/// decided entirely by the native method.
	/// </summary>
	public unsafe string GetString(string tag, string def)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(def);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Converts the returned native string pointer into a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Array-path form of GetString: the array goes in as a single object pointer and def is
	/// marshaled as a native string.
	/// </summary>
	public unsafe string GetString(Il2CppStringArray tag, string def)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tag);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(def);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// List-path form of GetString, with the same slot order as the other two overloads.
	/// </summary>
	public unsafe string GetString(Il2CppSystem.Collections.Generic.List<string> tag, string def)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tag);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(def);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Hands src to the native splitter and wraps the returned native list; the list is not copied
	/// into managed memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> SplitPath(string src)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(src);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitPath_Private_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint intPtr2 = num2;
		// A zero result becomes null rather than an empty list, so callers must check for null.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
	}

	/// <summary>
	/// Returns the native list of child tag names under tag, or null when the native call returns
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> GetChildTag(string tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildTag_Public_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint intPtr2 = num2;
		return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
	}

	/// <summary>
	/// Same lookup as the string overload, with the path given as a native string array.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> GetChildTag(Il2CppStringArray tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tag);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildTag_Public_List_1_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint intPtr2 = num2;
		return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
	}

	/// <summary>
	/// Same lookup again, with the path given as a native list of strings.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> GetChildTag(Il2CppSystem.Collections.Generic.List<string> tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tag);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildTag_Public_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint intPtr2 = num2;
		return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything native; the
	/// string constructor chains here after its own allocation.
	/// </summary>
	public XmlReader(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any use of the type: it finds the class by assembly, namespace and type
	/// name, then resolves every descriptor stored in the static fields below.
	/// </summary>
	static XmlReader()
	{
		Il2CppClassPointerStore<XmlReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "XmlReader");
		// Initializes the native class before any field or method lookup, so the native static
		// state exists before any native call depends on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlReader>.NativeClassPtr);
		// Field descriptors are looked up by name; the properties turn them into byte offsets on
		// each access.
		NativeFieldInfoPtr_xDocument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, "xDocument");
		NativeFieldInfoPtr_rootElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, "rootElement");
		// Method handles are looked up by numeric metadata token rather than by name, which keeps
		// overloads that share a name, such as the three IsExistTag forms, apart.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666096);
		NativeMethodInfoPtr_IsExistTag_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666097);
		NativeMethodInfoPtr_IsExistTag_Public_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666098);
		NativeMethodInfoPtr_IsExistTag_Public_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666099);
		NativeMethodInfoPtr_IsExistTag_Private_Boolean_byref_XElement_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666100);
		// The GetInt, GetFloat, GetBool and GetChar handles each come in a group of four: string
		// path, array path, list path, and a private form taking an XElement and a list by
		// reference.
		NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666101);
		NativeMethodInfoPtr_GetInt_Public_Int32_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666102);
		NativeMethodInfoPtr_GetInt_Public_Int32_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666103);
		NativeMethodInfoPtr_GetInt_Private_Int32_byref_XElement_byref_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666104);
		NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666105);
		NativeMethodInfoPtr_GetFloat_Public_Single_Il2CppStringArray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666106);
		NativeMethodInfoPtr_GetFloat_Public_Single_List_1_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666107);
		NativeMethodInfoPtr_GetFloat_Private_Single_byref_XElement_byref_List_1_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666108);
		NativeMethodInfoPtr_GetString_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666109);
		NativeMethodInfoPtr_GetString_Public_String_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666110);
		NativeMethodInfoPtr_GetString_Public_String_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666111);
		NativeMethodInfoPtr_GetString_Private_String_byref_XElement_byref_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666112);
		NativeMethodInfoPtr_GetBool_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666113);
		NativeMethodInfoPtr_GetBool_Public_Boolean_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666114);
		NativeMethodInfoPtr_GetBool_Public_Boolean_List_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666115);
		NativeMethodInfoPtr_GetBool_Private_Boolean_byref_XElement_byref_List_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666116);
		NativeMethodInfoPtr_GetChar_Public_Char_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666117);
		NativeMethodInfoPtr_GetChar_Public_Char_Il2CppStringArray_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666118);
		NativeMethodInfoPtr_GetChar_Public_Char_List_1_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666119);
		NativeMethodInfoPtr_GetChar_Private_Char_byref_XElement_byref_List_1_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666120);
		// Handle invoked by the SplitPath wrapper above.
		NativeMethodInfoPtr_SplitPath_Private_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666121);
		// The three public GetChildTag handles back the three GetChildTag overloads above, matched
		// by parameter type.
		NativeMethodInfoPtr_GetChildTag_Public_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666122);
		NativeMethodInfoPtr_GetChildTag_Public_List_1_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666123);
		NativeMethodInfoPtr_GetChildTag_Public_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666124);
		NativeMethodInfoPtr_GetChildTag_Private_List_1_String_byref_XElement_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlReader>.NativeClassPtr, 100666125);
	}

	/// <summary>
	/// Static readonly and set only by the static constructor, so every instance shares one field
	/// descriptor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_xDocument;

	private static readonly nint NativeFieldInfoPtr_rootElement;

	/// <summary>
	/// Method handles follow the same pattern; each name spells out the native overload's
	/// visibility, return type and parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_IsExistTag_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_IsExistTag_Public_Boolean_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_IsExistTag_Public_Boolean_List_1_String_0;

	/// <summary>
	/// Handle for the native overload that takes an XElement and a string list by reference; it is
	/// resolved alongside the public IsExistTag handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsExistTag_Private_Boolean_byref_XElement_byref_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInt_Public_Int32_Il2CppStringArray_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInt_Public_Int32_List_1_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInt_Private_Int32_byref_XElement_byref_List_1_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Single_Il2CppStringArray_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Single_List_1_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetFloat_Private_Single_byref_XElement_byref_List_1_String_Single_0;

	/// <summary>
	/// Handle invoked by GetString(string, string); its slot order, tag then def, must match the
	/// buffer built in that wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetString_Public_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetString_Public_String_Il2CppStringArray_String_0;

	private static readonly nint NativeMethodInfoPtr_GetString_Public_String_List_1_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetString_Private_String_byref_XElement_byref_List_1_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetBool_Public_Boolean_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetBool_Public_Boolean_Il2CppStringArray_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetBool_Public_Boolean_List_1_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetBool_Private_Boolean_byref_XElement_byref_List_1_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetChar_Public_Char_String_Char_0;

	private static readonly nint NativeMethodInfoPtr_GetChar_Public_Char_Il2CppStringArray_Char_0;

	private static readonly nint NativeMethodInfoPtr_GetChar_Public_Char_List_1_String_Char_0;

	private static readonly nint NativeMethodInfoPtr_GetChar_Private_Char_byref_XElement_byref_List_1_String_Char_0;

	/// <summary>
	/// Handle for the native SplitPath overload that takes one string and returns a native list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SplitPath_Private_List_1_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetChildTag_Public_List_1_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetChildTag_Public_List_1_String_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_GetChildTag_Public_List_1_String_List_1_String_0;

	/// <summary>
	/// Handle for the native GetChildTag form taking an XElement and a string list by reference,
	/// resolved last in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetChildTag_Private_List_1_String_byref_XElement_byref_List_1_String_0;
}
