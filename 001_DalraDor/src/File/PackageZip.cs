/*
 * Exposes a zip-backed package class from the IL2CPP runtime to managed code, covering
 * construction, opening with a path and optional password, folder creation, path conversion, an
 * explicit finalizer call, and direct access to four native fields. The static constructor caches
 * the class, the four field handles and every method handle, and all members depend on them.
 * OpenPackage and Finalize resolve the override for the object's runtime class before invoking,
 * while MakeFolder, NormalizePath and ToZipPath call their fixed method handles directly.
 * Reference fields return null for a zero pointer and otherwise a wrapper from Il2CppObjectPool;
 * the bool and char fields are read and written in place.
 */
using System;
using ICSharpCode.SharpZipLib.Zip;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.File
{
	public class PackageZip : Package
	{
		/// <summary>
		/// Runs once before the type is first used; the class pointer is stored before the lookups
		/// that take it as input, and class init runs so native static state is ready.
		/// </summary>
		static PackageZip()
		{
			Il2CppClassPointerStore<PackageZip>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor.File", "PackageZip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageZip>.NativeClassPtr);
			// The four fields are looked up by name, so each property below breaks if its native
			// field is renamed.
			PackageZip.NativeFieldInfoPtr_zipFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, "zipFile");
			PackageZip.NativeFieldInfoPtr_fileList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, "fileList");
			PackageZip.NativeFieldInfoPtr_changeZipFolderSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, "changeZipFolderSeparator");
			PackageZip.NativeFieldInfoPtr_zipFolderSeparatorChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, "zipFolderSeparatorChar");
			PackageZip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663787);
			PackageZip.NativeMethodInfoPtr_OpenPackage_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663788);
			PackageZip.NativeMethodInfoPtr_MakeFolder_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663789);
			PackageZip.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663790);
			PackageZip.NativeMethodInfoPtr_GetFile_Public_Virtual_File_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663791);
			PackageZip.NativeMethodInfoPtr_GetFile_Public_Virtual_File_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663792);
			PackageZip.NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663793);
			PackageZip.NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663794);
			PackageZip.NativeMethodInfoPtr_GetSearchFolderList_Private_List_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663795);
			PackageZip.NativeMethodInfoPtr_GetFileList_Public_Virtual_HashSet_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663796);
			PackageZip.NativeMethodInfoPtr_GetDirectoryList_Public_Virtual_HashSet_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663797);
			PackageZip.NativeMethodInfoPtr_NormalizePath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663798);
			PackageZip.NativeMethodInfoPtr_ToZipPath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663799);
			PackageZip.NativeMethodInfoPtr_GetFileTime_Public_Virtual_DateTime_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663800);
			PackageZip.NativeMethodInfoPtr_GetFileTime_Public_Virtual_DateTime_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageZip>.NativeClassPtr, 100663801);
		}

		/// <summary>
		/// Allocates the native object, binds the wrapper to it, then runs the native constructor;
		/// a native exception thrown there is rethrown as a managed one.
		/// </summary>
		public unsafe PackageZip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageZip>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PackageZip.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually on the object's actual native class, with path in argument slot 0
		/// and password in slot 1; the boxed bool result is true for any non-zero byte.
		/// </summary>
		public override unsafe bool OpenPackage(string path, string password = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(password);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PackageZip.NativeMethodInfoPtr_OpenPackage_Public_Virtual_Boolean_String_String_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// The handle is invoked directly with no override lookup, matching a private method that
		/// cannot be overridden; dir is the only argument.
		/// </summary>
		public unsafe void MakeFolder(string dir)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(dir);
			IL2CPP.il2cpp_runtime_invoke(PackageZip.NativeMethodInfoPtr_MakeFolder_Private_Void_String_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the most derived native finalizer and runs it immediately on the current native
		/// object; this is a direct call, independent of when the garbage collector would finalize
		/// the object.
		/// </summary>
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PackageZip.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes org to the native method and converts the returned IL2CPP string back to a
		/// managed one after any native exception has been rethrown.
		/// </summary>
		public unsafe string NormalizePath(string org)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(org);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PackageZip.NativeMethodInfoPtr_NormalizePath_Private_String_String_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same call shape as NormalizePath: one string in, one string out, no virtual lookup.
		/// </summary>
		public unsafe string ToZipPath(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PackageZip.NativeMethodInfoPtr_ToZipPath_Private_String_String_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the parameterless
		/// constructor passes its freshly allocated pointer here.
		/// </summary>
		public PackageZip(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ZipFile zipFile
		{
			get
			{
				// Reads the raw reference stored at the field's runtime offset inside the native
				// object.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackageZip.NativeFieldInfoPtr_zipFile));
				ZipFile result;
				// A zero pointer means the field holds no ZipFile, so the getter returns null
				// instead of asking the pool for a wrapper.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ZipFile>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write-barrier stub so the IL2CPP garbage collector sees the
				// new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PackageZip.NativeFieldInfoPtr_zipFile)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary and HashSet here are the Il2CppSystem types from the using directive, not the
		/// System.Collections.Generic ones, so callers holding BCL collections cannot assign them
		/// directly.
		/// </summary>
		public unsafe Dictionary<string, HashSet<string>> fileList
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackageZip.NativeFieldInfoPtr_fileList));
				Dictionary<string, HashSet<string>> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are turned into a typed wrapper through Il2CppObjectPool,
					// the same way zipFile does.
					result = Il2CppObjectPool.Get<Dictionary<string, HashSet<string>>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PackageZip.NativeFieldInfoPtr_fileList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: read and written straight in native memory at its offset, with no write
		/// barrier since a bool holds no reference.
		/// </summary>
		public unsafe bool changeZipFolderSeparator
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackageZip.NativeFieldInfoPtr_changeZipFolderSeparator));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackageZip.NativeFieldInfoPtr_changeZipFolderSeparator)) = value;
			}
		}

		public unsafe char zipFolderSeparatorChar
		{
			get
			{
				// Reads a 2-byte UTF-16 char at the field's offset; like the bool field, writes
				// need no barrier.
				return *(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackageZip.NativeFieldInfoPtr_zipFolderSeparatorChar));
			}
			set
			{
				*(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PackageZip.NativeFieldInfoPtr_zipFolderSeparatorChar)) = value;
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor and passed to il2cpp_field_get_offset on
		/// every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_zipFile;

		private static readonly IntPtr NativeFieldInfoPtr_fileList;

		private static readonly IntPtr NativeFieldInfoPtr_changeZipFolderSeparator;

		private static readonly IntPtr NativeFieldInfoPtr_zipFolderSeparatorChar;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenPackage_Public_Virtual_Boolean_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeFolder_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFile_Public_Virtual_File_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFile_Public_Virtual_File_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSearchFolderList_Private_List_1_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFileList_Public_Virtual_HashSet_1_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDirectoryList_Public_Virtual_HashSet_1_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_NormalizePath_Private_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToZipPath_Private_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFileTime_Public_Virtual_DateTime_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFileTime_Public_Virtual_DateTime_String_String_Boolean_0;
	}
}
