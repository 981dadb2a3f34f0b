/*
 * Lets managed code drive a class that lives in the IL2CPP runtime, loaded from DalraDor.File.dll:
 * create an instance, open a package with a path and optional password, and read or write its
 * Folder string. The static constructor caches the native class, one field handle and every method
 * handle, and all other members rely on those cached pointers. Each call marshals its managed
 * arguments into IL2CPP values and runs the native method through il2cpp_runtime_invoke. It then
 * rethrows any native exception, and only after that converts the return value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DalraDor.File
{
	public class PackageRawFile : Package
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first, because
		/// the class-init call and every field and method lookup below take it as input.
		/// </summary>
		static PackageRawFile()
		{
			Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "PackageRawFile");
			// Runs the native class's static initializer now, so native static state is ready
			// before any wrapper member touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr);
			// Looked up by name, so the Folder property breaks if the native field is renamed.
			PackageRawFile.NativeFieldInfoPtr_Folder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr, "Folder");
			// Methods are found by metadata token, so these numbers must match the loaded
			// DalraDor.File.dll exactly; a mismatch resolves the wrong method or none.
			PackageRawFile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr, 100663775);
			PackageRawFile.NativeMethodInfoPtr_OpenPackage_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr, 100663776);
			PackageRawFile.NativeMethodInfoPtr_GetFile_Public_Virtual_File_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr, 100663777);
			PackageRawFile.NativeMethodInfoPtr_GetFile_Public_Virtual_File_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr, 100663778);
			PackageRawFile.NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr, 100663779);
			PackageRawFile.NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr, 100663780);
			PackageRawFile.NativeMethodInfoPtr_GetSearchFolderList_Private_Void_String_Boolean_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr, 100663781);
			PackageRawFile.NativeMethodInfoPtr_GetChildDirectoryList_Private_Void_String_byref_List_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr, 100663782);
			PackageRawFile.NativeMethodInfoPtr_GetFileList_Public_Virtual_HashSet_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr, 100663783);
			PackageRawFile.NativeMethodInfoPtr_GetDirectoryList_Public_Virtual_HashSet_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr, 100663784);
			PackageRawFile.NativeMethodInfoPtr_GetFileTime_Public_Virtual_DateTime_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr, 100663785);
			PackageRawFile.NativeMethodInfoPtr_GetFileTime_Public_Virtual_DateTime_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr, 100663786);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor on it; allocation alone would leave the native fields
		/// at their zero defaults.
		/// </summary>
		public unsafe PackageRawFile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageRawFile>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PackageRawFile.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor throws from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the override for the object's actual native class before invoking, so a native
		/// subclass's OpenPackage runs rather than this class's.
		/// </summary>
		public override unsafe bool OpenPackage(string path, string password = null)
		{
			// Throws for a wrapper with no native object before any strings are converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot per parameter, in declaration order: path in slot 0, password in slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(password);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PackageRawFile.NativeMethodInfoPtr_OpenPackage_Public_Virtual_Boolean_String_String_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed; unboxing gives a pointer to its single byte, and any
			// non-zero byte counts as true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the parameterless
		/// constructor goes through here before invoking the native one.
		/// </summary>
		public PackageRawFile(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string Folder
		{
			get
			{
				// Reads the string reference straight from the object's memory at the field's
				// runtime offset and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackageRawFile.NativeFieldInfoPtr_Folder)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub so the IL2CPP garbage collector records
				// the new reference; the managed value is converted to a native string first.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PackageRawFile.NativeFieldInfoPtr_Folder)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Folder;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenPackage_Public_Virtual_Boolean_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFile_Public_Virtual_File_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFile_Public_Virtual_File_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSearchFolderList_Private_Void_String_Boolean_byref_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetChildDirectoryList_Private_Void_String_byref_List_1_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFileList_Public_Virtual_HashSet_1_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDirectoryList_Public_Virtual_HashSet_1_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFileTime_Public_Virtual_DateTime_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFileTime_Public_Virtual_DateTime_String_String_Boolean_0;
	}
}
