/*
 * Wraps a native runtime object of class PackageAssetBundle so managed code can construct it, call
 * its methods and read or write its fields. The static constructor resolves the class pointer,
 * three field handles and the method handles by name and token before any instance exists. Each
 * wrapper method packs its arguments into a stack array and runs the native method through
 * il2cpp_runtime_invoke, then rethrows any native exception; bool results are unboxed from the
 * returned object. The properties reach fields by adding a field offset to the object pointer, and
 * a nested class holds a PackageAssetBundle reference with path, password and callback values for
 * a method that takes an AsyncOperation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DalraDor.File;

/// <summary>
/// Managed view over a native object; every member forwards to the runtime, and no state lives on
/// the managed side beyond the wrapped pointer.
/// </summary>
public class PackageAssetBundle : Package
{
	/// <summary>
	/// Allocates a bare native object from the resolved class pointer, wraps it through the pointer
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	public unsafe PackageAssetBundle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so null is passed for the argument array; the
		// exception slot comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(PackageAssetBundle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native finalizer body on demand; it is resolved virtually, so an override in a
	/// native subclass is the one that runs.
	/// </summary>
	public unsafe void Finalize()
	{
		// The returned pointer is discarded; the call is made only for its check on this wrapper
		// before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PackageAssetBundle.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the managed Package member and forwards to the native virtual method with the same
	/// three arguments; the result arrives only through the callback, so nothing is returned here.
	/// </summary>
	public unsafe override void OpenPackageCallback(Il2CppSystem.Action<bool> callback, string path, string password = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slots must follow the native parameter order: callback, path, password; the buffer lives
		// only for this call.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(password);
		// Virtual dispatch, as in Finalize, so a native override of this method is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PackageAssetBundle.NativeMethodInfoPtr_OpenPackageCallback_Public_Virtual_Void_Action_1_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Synchronous open; password defaults to null and is converted the same way as path before the
	/// call.
	/// </summary>
	public unsafe override bool OpenPackage(string path, string password = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(password);
		// For a bool-returning method the runtime hands back a boxed object, kept in intPtr2 until
		// the exception check has passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PackageAssetBundle.NativeMethodInfoPtr_OpenPackage_Public_Virtual_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Exceptions are raised first, so a failed call never reaches the unbox; for a boxed true
		// the unboxed payload is read back as true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Overload taking an already loaded AssetBundle; it calls its native method directly, with no
	/// virtual lookup, so a native override would not be picked up.
	/// </summary>
	public unsafe bool OpenPackage(AssetBundle assetBundle, string path, string password)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(assetBundle);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(password);
		// Argument order here is assetBundle, path, password, matching the three stack slots
		// filled above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PackageAssetBundle.NativeMethodInfoPtr_OpenPackage_Private_Boolean_AssetBundle_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes one directory string to the native method and returns nothing; any native failure
	/// surfaces as a managed exception.
	/// </summary>
	public unsafe void MakeFolder(string dir)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(dir);
		// Direct, non-virtual call through the handle resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(PackageAssetBundle.NativeMethodInfoPtr_MakeFolder_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles, filled once by the static constructor; the property accessors turn them into
	/// byte offsets within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentAssetBundle;

	private static readonly IntPtr NativeFieldInfoPtr_fileList;

	private static readonly IntPtr NativeFieldInfoPtr_baseFolder;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPackageCallback_Public_Virtual_Void_Action_1_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPackage_Public_Virtual_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPackage_Private_Boolean_AssetBundle_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeFolder_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFile_Public_Virtual_File_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFile_Public_Virtual_File_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExist_Private_Boolean_String_byref_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSearchFolderList_Private_List_1_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFileList_Public_Virtual_HashSet_1_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirectoryList_Public_Virtual_HashSet_1_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFileTime_Public_Virtual_DateTime_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFileTime_Public_Virtual_DateTime_String_String_Boolean_0;

	/// <summary>
	/// Must finish before any wrapper is built or called, because every member reads the handles
	/// stored here.
	/// </summary>
	static PackageAssetBundle()
	{
		// Looks the class up by assembly, namespace and name; the pointer stored here is also what
		// the nested class uses to find itself.
		Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "PackageAssetBundle");
		// Initialises the native class so its static state is ready before fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr);
		PackageAssetBundle.NativeFieldInfoPtr_currentAssetBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, "currentAssetBundle");
		PackageAssetBundle.NativeFieldInfoPtr_fileList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, "fileList");
		PackageAssetBundle.NativeFieldInfoPtr_baseFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, "baseFolder");
		// Methods are fetched by token instead of by name, so overloads such as the two
		// OpenPackage variants get distinct handles.
		PackageAssetBundle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663733);
		PackageAssetBundle.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663734);
		PackageAssetBundle.NativeMethodInfoPtr_OpenPackageCallback_Public_Virtual_Void_Action_1_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663735);
		PackageAssetBundle.NativeMethodInfoPtr_OpenPackage_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663736);
		PackageAssetBundle.NativeMethodInfoPtr_OpenPackage_Private_Boolean_AssetBundle_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663737);
		PackageAssetBundle.NativeMethodInfoPtr_MakeFolder_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663738);
		PackageAssetBundle.NativeMethodInfoPtr_GetFile_Public_Virtual_File_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663739);
		PackageAssetBundle.NativeMethodInfoPtr_GetFile_Public_Virtual_File_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663740);
		PackageAssetBundle.NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663741);
		PackageAssetBundle.NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663742);
		PackageAssetBundle.NativeMethodInfoPtr_IsExist_Private_Boolean_String_byref_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663743);
		PackageAssetBundle.NativeMethodInfoPtr_GetSearchFolderList_Private_List_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663744);
		PackageAssetBundle.NativeMethodInfoPtr_GetFileList_Public_Virtual_HashSet_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663745);
		PackageAssetBundle.NativeMethodInfoPtr_GetDirectoryList_Public_Virtual_HashSet_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663746);
		PackageAssetBundle.NativeMethodInfoPtr_GetFileTime_Public_Virtual_DateTime_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663747);
		PackageAssetBundle.NativeMethodInfoPtr_GetFileTime_Public_Virtual_DateTime_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, 100663748);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public PackageAssetBundle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native currentAssetBundle reference held by the object.
	/// </summary>
	public unsafe AssetBundle currentAssetBundle
	{
		get
		{
			// Field address is object pointer plus field offset; an object at 0x1000 with offset
			// 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.NativeFieldInfoPtr_currentAssetBundle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AssetBundle assetBundle;
			// An empty native reference maps to null instead of producing a wrapper around a zero
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				assetBundle = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native pointer.
				assetBundle = Il2CppObjectPool.Get<AssetBundle>(intPtr2);
			}
			return assetBundle;
		}
		// Setting null stores the zero pointer that the getter above turns back into null.
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.NativeFieldInfoPtr_currentAssetBundle));
			// The store goes through the runtime's write-barrier helper instead of a raw pointer
			// write, so the garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and null mapping as currentAssetBundle, for the native dictionary of string
	/// keys to string sets.
	/// </summary>
	public unsafe Dictionary<string, HashSet<string>> fileList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.NativeFieldInfoPtr_fileList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dictionary<string, HashSet<string>> dictionary;
			if (intPtr2 == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Dictionary<string, HashSet<string>>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.NativeFieldInfoPtr_fileList));
			IL2CPP.FieldWriteWbarrierStub(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: the getter converts the native string to a managed one and the setter converts
	/// the other way before storing.
	/// </summary>
	public unsafe string baseFolder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.NativeFieldInfoPtr_baseFolder));
			// No zero check here; the raw pointer goes straight to the string conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.NativeFieldInfoPtr_baseFolder));
			// A managed string is first turned into a new native string, then stored through the
			// write-barrier helper like the reference fields.
			IL2CPP.FieldWriteWbarrierStub(pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Nested native type holding a PackageAssetBundle reference together with path, password and
	/// callback values, plus a method taking an AsyncOperation.
	/// </summary>
	[ObfuscatedName("DalraDor.File.PackageAssetBundle+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the four held values, resolved by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_password;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenPackageCallback_b__0_Internal_Void_AsyncOperation_0;

		/// <summary>
		/// Resolves the nested class and its handles the same way the outer static constructor
		/// does.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// The lookup goes through the outer class pointer, so that pointer has to be resolved
			// already.
			Il2CppClassPointerStore<PackageAssetBundle.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackageAssetBundle>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageAssetBundle.__c__DisplayClass5_0>.NativeClassPtr);
			PackageAssetBundle.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageAssetBundle.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			PackageAssetBundle.__c__DisplayClass5_0.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageAssetBundle.__c__DisplayClass5_0>.NativeClassPtr, "path");
			PackageAssetBundle.__c__DisplayClass5_0.NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageAssetBundle.__c__DisplayClass5_0>.NativeClassPtr, "password");
			PackageAssetBundle.__c__DisplayClass5_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageAssetBundle.__c__DisplayClass5_0>.NativeClassPtr, "callback");
			PackageAssetBundle.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle.__c__DisplayClass5_0>.NativeClassPtr, 100663749);
			PackageAssetBundle.__c__DisplayClass5_0.NativeMethodInfoPtr__OpenPackageCallback_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageAssetBundle.__c__DisplayClass5_0>.NativeClassPtr, 100663750);
		}

		/// <summary>
		/// Allocates and natively constructs an empty holder; the four values are then set through
		/// the properties below.
		/// </summary>
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageAssetBundle.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PackageAssetBundle.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the given AsyncOperation to the native method, which runs against this holder's
		/// stored values; native exceptions are rethrown here.
		/// </summary>
		public unsafe void _OpenPackageCallback_b__0(AsyncOperation handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(PackageAssetBundle.__c__DisplayClass5_0.NativeMethodInfoPtr__OpenPackageCallback_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native holder without running its native constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference back to the owning PackageAssetBundle, with the same zero-to-null mapping as
		/// the outer reference properties.
		/// </summary>
		public unsafe PackageAssetBundle __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PackageAssetBundle packageAssetBundle;
				if (intPtr2 == IntPtr.Zero)
				{
					packageAssetBundle = null;
				}
				else
				{
					packageAssetBundle = Il2CppObjectPool.Get<PackageAssetBundle>(intPtr2);
				}
				return packageAssetBundle;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IL2CPP.FieldWriteWbarrierStub(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored path string, converted on every read and write, so each get returns a newly
		/// converted managed string.
		/// </summary>
		public unsafe string path
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.__c__DisplayClass5_0.NativeFieldInfoPtr_path));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.__c__DisplayClass5_0.NativeFieldInfoPtr_path));
				IL2CPP.FieldWriteWbarrierStub(pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string password
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.__c__DisplayClass5_0.NativeFieldInfoPtr_password));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.__c__DisplayClass5_0.NativeFieldInfoPtr_password));
				IL2CPP.FieldWriteWbarrierStub(pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored callback delegate; a zero field reads as null, and writes go through the
		/// write-barrier helper.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> callback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.__c__DisplayClass5_0.NativeFieldInfoPtr_callback));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<bool> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PackageAssetBundle.__c__DisplayClass5_0.NativeFieldInfoPtr_callback));
				IL2CPP.FieldWriteWbarrierStub(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
