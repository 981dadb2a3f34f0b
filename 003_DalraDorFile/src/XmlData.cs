/*
 * Lets managed code drive a native XML-file helper object that holds an XDocument, a few path
 * strings and a root name. The static constructor looks up the native class, its field handles and
 * its method handles once, and every later call reuses those cached pointers. Each method or
 * property call puts its arguments into a stack buffer of native pointers, runs the native method
 * on the object this wrapper points to, rethrows any native exception, and wraps the returned
 * pointer. The field accessors near the end skip the native methods and read or write the object's
 * memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable warnings

namespace DalraDor.File;

/// <summary>
/// Managed proxy for a native object: the managed instance keeps no XML state of its own, and all
/// reads and writes go to the native object behind it.
/// </summary>
public class XmlData : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor, unlike
	/// the parameterless and string constructors below, which allocate a new one.
	/// </summary>
	public XmlData(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Field handles are turned into byte offsets at access time by the raw field accessors at the
	/// bottom of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Document_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_CurrentPath;
	private static readonly IntPtr NativeFieldInfoPtr__RelativePath_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__XmlPath_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_RootName;
	/// <summary>
	/// Method handles used with il2cpp_runtime_invoke; the two SetRootName/SetCurrentPath handles
	/// without arguments are used as keys for a virtual lookup instead of being invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Document_Public_get_XDocument_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Document_Protected_set_Void_XDocument_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RelativePath_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RelativePath_Protected_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_XmlPath_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_XmlPath_Protected_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRootName_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRootname_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentPath_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentPath_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadDocument_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveDocument_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_XElement_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetElements_Public_Il2CppReferenceArray_1_XElement_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRoot_Public_Void_XElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteInt_Public_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteString_Public_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateRoot_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStoreNode_Private_ValueTuple_2_XElement_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetChild_Private_XElement_XElement_String_0;
	/// <summary>
	/// Runs once, before any member of this class is used, so every cached handle below is filled
	/// before a wrapper method reads it.
	/// </summary>
	static XmlData()
	{
		// The class pointer must be stored first because each field and method lookup that follows
		// passes it in; a lookup made before this assignment would get a zero class.
		Il2CppClassPointerStore<XmlData>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "XmlData");
		// Initializes the native class, including its static state, before its fields and methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlData>.NativeClassPtr);
		// Fields are looked up by their native names, including the names of the fields that back
		// the Document, RelativePath and XmlPath properties.
		NativeFieldInfoPtr__Document_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlData>.NativeClassPtr, "<Document>k__BackingField");
		NativeFieldInfoPtr_CurrentPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlData>.NativeClassPtr, "CurrentPath");
		NativeFieldInfoPtr__RelativePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlData>.NativeClassPtr, "<RelativePath>k__BackingField");
		NativeFieldInfoPtr__XmlPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlData>.NativeClassPtr, "<XmlPath>k__BackingField");
		NativeFieldInfoPtr_RootName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlData>.NativeClassPtr, "RootName");
		// Methods are resolved by metadata token rather than by name, so the handle names on the
		// left are only labels for matching each token to its wrapper.
		NativeMethodInfoPtr_get_Document_Public_get_XDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_set_Document_Protected_set_Void_XDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_get_RelativePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_set_RelativePath_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_get_XmlPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_set_XmlPath_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_SetRootName_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_SetRootname_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_SetCurrentPath_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_SetCurrentPath_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_LoadDocument_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_SaveDocument_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_GetElement_Public_XElement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_GetElements_Public_Il2CppReferenceArray_1_XElement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_Read_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_AddRoot_Public_Void_XElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_WriteInt_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_WriteString_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_CreateRoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_GetStoreNode_Private_ValueTuple_2_XElement_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_GetChild_Private_XElement_XElement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlData>.NativeClassPtr, 100663507);
	}
	/// <summary>
	/// Reads and writes go through the native property methods, so any logic in those methods runs;
	/// _Document_k__BackingField touches the same storage without it.
	/// </summary>
	public unsafe Il2CppSystem.Xml.Linq.XDocument Document
	{
		get
		{
			// The result is thrown away; the pointer is fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// A null argument array is passed because the getter takes no parameters; any native
			// exception comes back through the out pointer instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Document_Public_get_XDocument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so the code
			// below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Xml.Linq.XDocument result;
			// A zero return means the native property is unset; callers get null and must check
			// for it before using the document.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native document pointer in a managed XDocument proxy obtained from the
				// object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Xml.Linq.XDocument>(intPtr3);
			}
			return result;
		}
		// Uses Il2CppObjectBaseToPtr rather than the NotNull form for the value, so assigning null
		// passes a zero pointer and clears the document.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			int num = 1;
			// One pointer slot per native parameter; the native method reads slot 0 as its first
			// argument.
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's return pointer is ignored because the native setter returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Document_Protected_set_Void_XDocument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// The string crosses the boundary by conversion in both directions, so changing the returned
	/// managed string does not change the native value.
	/// </summary>
	public unsafe string RelativePath
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelativePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// The value is converted into a native string before the native setter receives it.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			int num = 1;
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RelativePath_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Same conversion pattern as RelativePath, backed by a separate native field.
	/// </summary>
	public unsafe string XmlPath
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XmlPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			int num = 1;
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_XmlPath_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Allocates an uninitialized native object through the IntPtr constructor, then runs the
	/// native parameterless constructor on it, so the wrapper is valid only once that call has
	/// returned without an exception.
	/// </summary>
	public unsafe XmlData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Same two-step creation as the parameterless constructor, but the native constructor receives
	/// the path as its only argument.
	/// </summary>
	public unsafe XmlData(string relativePath)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		int num = 1;
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(relativePath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Argument order matters: slot 0 is currentPath and slot 1 is relativePath, so swapping these
	/// assignments would hand the native constructor the two paths reversed.
	/// </summary>
	public unsafe XmlData(string currentPath, string relativePath)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		int num = 2;
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(currentPath);
		// Second native parameter, read from the buffer right after currentPath.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(relativePath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Virtual in the native class: the call below dispatches to whatever override the native
	/// object's actual class supplies.
	/// </summary>
	public virtual unsafe void SetRootName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method maps the base method handle to the override for this
		// object's runtime class before invoking, which gives native virtual dispatch.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRootName_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Not an override of SetRootName; it takes the name as an argument and calls its own
	/// non-virtual native method directly.
	/// </summary>
	public unsafe void SetRootname(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		int num = 1;
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRootname_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Dispatches virtually the same way as SetRootName, so a native subclass can supply its own
	/// way of choosing the current path.
	/// </summary>
	public virtual unsafe void SetCurrentPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The override is looked up on every call, not cached.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCurrentPath_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// The string overload is a separate non-virtual native method called directly with the given
	/// path.
	/// </summary>
	public unsafe void SetCurrentPath(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		int num = 1;
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentPath_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Passes the path as the single argument; loading and any file errors happen natively and come
	/// back as a managed exception from the check below.
	/// </summary>
	public unsafe void LoadDocument(string relativePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		int num = 1;
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(relativePath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDocument_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Omitting the argument sends a zero native string pointer, so the native method receives null
	/// for the path.
	/// </summary>
	public unsafe bool SaveDocument(string relativePath = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		int num = 1;
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(relativePath);
		// The native Boolean result comes back as a boxed object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveDocument_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native Boolean and reads its value in place to get the managed result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// The xpath string is forwarded unchanged; a zero result becomes null, so a missing element
	/// has to be handled by the caller.
	/// </summary>
	public unsafe Il2CppSystem.Xml.Linq.XElement GetElement(string xpath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		int num = 1;
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(xpath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElement_Public_XElement_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Xml.Linq.XElement result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Xml.Linq.XElement>(intPtr3);
		}
		return result;
	}
	/// <summary>
	/// Returns a native array wrapped as an Il2CppReferenceArray, whose elements are read as
	/// XElement proxies.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Xml.Linq.XElement> GetElements(string xpath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		int num = 1;
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(xpath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElements_Public_Il2CppReferenceArray_1_XElement_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<Il2CppSystem.Xml.Linq.XElement> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the whole native array; individual elements are wrapped only when they are
			// read from it.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Xml.Linq.XElement>>(intPtr3);
		}
		return result;
	}
	/// <summary>
	/// Returns the native string converted to a new managed string.
	/// </summary>
	public unsafe string Read(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		int num = 1;
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
	/// <summary>
	/// The element goes through the conversion that allows null, so a null element reaches the
	/// native method as a zero pointer.
	/// </summary>
	public unsafe void AddRoot(Il2CppSystem.Xml.Linq.XElement elm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		int num = 1;
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(elm);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRoot_Public_Void_XElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Slot 0 carries the path and slot 1 the value; both are converted to native strings before
	/// the call.
	/// </summary>
	public unsafe void WriteString(string path, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		int num = 2;
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteString_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Takes no arguments and returns nothing, so its effect is visible only through the native
	/// object's state, such as the Document property.
	/// </summary>
	public unsafe void CreateRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// The native result is a two-field value type holding an element and a string.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppSystem.Xml.Linq.XElement, string> GetStoreNode(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		int num = 1;
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoreNode_Private_ValueTuple_2_XElement_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer goes straight to the tuple wrapper's pointer constructor, with no
		// zero check like the reference-returning methods above.
		return new Il2CppSystem.ValueTuple<Il2CppSystem.Xml.Linq.XElement, string>(intPtr2);
	}
	/// <summary>
	/// Parent goes in slot 0 through the null-tolerant conversion and childName goes in slot 1; a
	/// zero result becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Xml.Linq.XElement GetChild(Il2CppSystem.Xml.Linq.XElement parent, string childName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		int num = 2;
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)num) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(childName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChild_Private_XElement_XElement_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Xml.Linq.XElement result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Xml.Linq.XElement>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Raw access to the field behind Document: it reads and writes memory at the field's offset
	/// and bypasses the native getter and setter.
	/// </summary>
	public unsafe Il2CppSystem.Xml.Linq.XDocument _Document_k__BackingField
	{
		get
		{
			// Object base pointer plus the field's byte offset gives the address of the stored
			// object pointer, which is then read.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Document_k__BackingField));
			// A zero field value means no document is stored, so null is returned; otherwise the
			// pointer is wrapped through the pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.Linq.XDocument>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper instead of a plain pointer write, so
			// the native garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Document_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Plain native field with no native property methods, so this direct memory access is the only
	/// way it is read or written here.
	/// </summary>
	public unsafe string CurrentPath
	{
		// Reads the native string pointer stored at the field offset and converts it to a managed
		// string.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPath)));
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same storage as RelativePath, but assigning here skips the native setter.
	/// </summary>
	public unsafe string _RelativePath_k__BackingField
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelativePath_k__BackingField)));
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelativePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same storage as XmlPath, accessed directly at its field offset.
	/// </summary>
	public unsafe string _XmlPath_k__BackingField
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XmlPath_k__BackingField)));
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XmlPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Stored directly in the field; SetRootName and SetRootname are the method routes that run
	/// native logic.
	/// </summary>
	public unsafe string RootName
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootName)));
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
