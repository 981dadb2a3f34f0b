using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace DalraDor.File;

public class Package : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles for the three auto-property backing fields. They are resolved by name in
	/// the static constructor, and the raw-field accessors at the end of the class turn them into
	/// byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__packageType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__packageName_k__BackingField;

	/// <summary>
	/// Method-info handles are resolved once by metadata token in the static constructor. The
	/// getters, setter and methods below pass the matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_packageType_Public_get_PackageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_packageType_Protected_set_Void_PackageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Version_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_packageName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_packageName_Protected_set_Void_String_0;

	/// <summary>
	/// These handles point at Package's own declarations. The callers pass them through
	/// il2cpp_object_get_virtual_method, so the override on the object's actual native class is the
	/// one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenPackage_Public_Abstract_Virtual_New_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPackageCallback_Public_Virtual_New_Void_Action_1_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFile_Public_Abstract_Virtual_New_File_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFile_Public_Abstract_Virtual_New_File_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Abstract_Virtual_New_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Abstract_Virtual_New_Boolean_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFileList_Public_Abstract_Virtual_New_HashSet_1_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFileList_Public_Void_String_byref_HashSet_1_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirectoryList_Public_Abstract_Virtual_New_HashSet_1_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirectoryList_Public_Void_String_byref_HashSet_1_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFileTime_Public_Abstract_Virtual_New_DateTime_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFileTime_Public_Abstract_Virtual_New_DateTime_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs before any member of the wrapper is used. It stores the native class pointer, runs the
	/// native class's static initialiser, then resolves field handles by their backing-field names
	/// and method handles by token.
	/// </summary>
	static Package()
	{
		// The class is located by assembly file name, namespace and type name. Every later lookup
		// in this constructor reads the stored pointer, so this assignment must come first.
		Il2CppClassPointerStore<Package>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "Package");
		// Initialises the native type's statics before any field or method lookup is made against
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Package>.NativeClassPtr);
		NativeFieldInfoPtr__packageType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Package>.NativeClassPtr, "<packageType>k__BackingField");
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Package>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr__packageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Package>.NativeClassPtr, "<packageName>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded
		// DalraDor.File.dll; a mismatch resolves the wrong method or none.
		NativeMethodInfoPtr_get_packageType_Public_get_PackageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_set_packageType_Protected_set_Void_PackageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_set_Version_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_get_packageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_set_packageName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_OpenPackage_Public_Abstract_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr_OpenPackageCallback_Public_Virtual_New_Void_Action_1_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663721);
		NativeMethodInfoPtr_GetFile_Public_Abstract_Virtual_New_File_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663722);
		NativeMethodInfoPtr_GetFile_Public_Abstract_Virtual_New_File_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr_IsExist_Public_Abstract_Virtual_New_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr_IsExist_Public_Abstract_Virtual_New_Boolean_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr_GetFileList_Public_Abstract_Virtual_New_HashSet_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_GetFileList_Public_Void_String_byref_HashSet_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_GetDirectoryList_Public_Abstract_Virtual_New_HashSet_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_GetDirectoryList_Public_Void_String_byref_HashSet_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_GetFileTime_Public_Abstract_Virtual_New_DateTime_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_GetFileTime_Public_Abstract_Virtual_New_DateTime_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663731);
		// The protected parameterless native constructor, invoked by the public Package() after
		// the native object has been allocated.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663732);
	}

	/// <summary>
	/// Only a getter is exposed here; _packageType_k__BackingField can write the value directly,
	/// without running native setter logic.
	/// </summary>
	public unsafe PackageType packageType
	{
		get
		{
			// Checks that the wrapper holds a native pointer before doing any work; the same call
			// supplies the invoke's instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed. The result comes
			// back boxed, which is why it is unboxed and read as a PackageType afterwards.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_packageType_Public_get_PackageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// An exception raised on the native side is reported through exc. It is rethrown here,
			// before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box; a boxed Zip, for
			// example, reads back as 2.
			return *(PackageType*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int Version
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-value pattern as packageType, read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe string packageName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_packageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A string is a reference type, so the result is not unboxed; the native string
			// pointer is converted straight to a managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the single argument, which holds the native string pointer for value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Calls the protected native setter, so any logic it has runs. By contrast,
			// _packageName_k__BackingField writes the field directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_packageName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The data path the package was opened for; PackageManager puts the packages of the current
	/// data path first.
	/// </summary>
	public string CurrentPath { get; set; }

	/// <summary>
	/// Both strings are marshalled into a two-slot argument array in declared order: path, then
	/// password, which defaults to null. The bool result is unboxed only after the exception check.
	/// </summary>
	public virtual unsafe bool OpenPackage(string path, string password = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(password);
		// The lookup uses Il2CppObjectBaseToPtr rather than the NotNull variant, because the first
		// line of the method has already validated the pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPackage_Public_Abstract_Virtual_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Three slots in declared order: callback, path, password. Nothing is returned here; any
	/// result reaches the caller only through the bool-taking callback.
	/// </summary>
	public virtual unsafe void OpenPackageCallback(Il2CppSystem.Action<bool> callback, string path, string password = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(password);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPackageCallback_Public_Virtual_New_Void_Action_1_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native Package through the pointer constructor, then runs the native
	/// protected constructor on it. Both steps are needed, because il2cpp_object_new allocates the
	/// object without running a constructor.
	/// </summary>
	public unsafe Package()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Package>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this suits objects
	/// that are handed back by the runtime.
	/// </summary>
	public Package(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The values are Unknown=0, RawFile=1, Zip=2 and AssetBundle=3. They are read raw from native
	/// memory, so this order must match the native enum.
	/// </summary>
	public enum PackageType
	{
		Unknown,
		RawFile,
		Zip,
		AssetBundle
	}

	/// <summary>
	/// Reads and writes the field in place, at the object's address plus the offset reported by the
	/// runtime, bypassing the native accessors. For example, an object at 0x1000 with an offset of
	/// 0x10 keeps the value at 0x1010.
	/// </summary>
	public unsafe PackageType _packageType_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packageType_k__BackingField);
			return *(PackageType*)(nint)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(PackageType*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packageType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as _packageType_k__BackingField, for a 4-byte int field.
	/// </summary>
	public unsafe int _Version_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
			return *(int*)(nint)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field stores a pointer to a native string, so reads dereference it before converting.
	/// Writes go through FieldWriteWbarrierStub, so the garbage collector's write barrier records
	/// the new reference; a plain pointer store would skip that barrier.
	/// </summary>
	public unsafe string _packageName_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packageName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packageName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
