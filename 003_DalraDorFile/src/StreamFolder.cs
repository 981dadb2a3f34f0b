/*
 * Exposes a native IL2CPP StreamFolder object to managed code: a tree node with string-keyed
 * dictionaries of child folders and files, and operations to add entries, clear them, move content
 * to and from zip streams, and deserialize a stored path into an object. The static constructor
 * resolves the native class, its two backing fields and its methods once. Each wrapper then packs
 * its arguments as native pointers into a stack buffer and calls il2cpp_runtime_invoke on the
 * resolved method with this object's native pointer. It rethrows any native exception and converts
 * the returned pointer back into a managed wrapper, a bool or a tuple. Generic methods are
 * resolved separately for each type argument through nested holder classes, and all folder and
 * file logic runs natively.
 */
using System;
using ICSharpCode.SharpZipLib.Zip;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.File
{
	/// <summary>
	/// Each instance is a thin handle whose native object pointer is held by the base class, so
	/// every member below depends on that pointer being set.
	/// </summary>
	public class StreamFolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two auto-property backing fields. The raw accessors at the end of the
		/// class read their offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Folders_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Files_k__BackingField;

		/// <summary>
		/// Native method handles, one per native method, filled in by the static constructor and
		/// read by the wrappers and the generic holder classes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Folders_Public_get_Dictionary_2_String_StreamFolder_0;

		private static readonly nint NativeMethodInfoPtr_set_Folders_Private_set_Void_Dictionary_2_String_StreamFolder_0;

		private static readonly nint NativeMethodInfoPtr_get_Files_Public_get_Dictionary_2_String_StreamFile_0;

		private static readonly nint NativeMethodInfoPtr_set_Files_Private_set_Void_Dictionary_2_String_StreamFile_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearFolder_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearFile_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_AddFolder_Public_StreamFolder_String_0;

		private static readonly nint NativeMethodInfoPtr_AddFolder_Public_StreamFolder_String_StreamFolder_0;

		private static readonly nint NativeMethodInfoPtr_AddFile_Public_StreamFile_String_0;

		private static readonly nint NativeMethodInfoPtr_AddFile_Public_StreamFile_String_String_0;

		private static readonly nint NativeMethodInfoPtr_AddFile_Public_StreamFile_String_T_0;

		private static readonly nint NativeMethodInfoPtr_AddFile_Public_Boolean_ZipInputStream_ZipEntry_String_0;

		private static readonly nint NativeMethodInfoPtr_WriteZip_Public_Boolean_ZipOutputStream_String_0;

		private static readonly nint NativeMethodInfoPtr_ExtractCreate_Public_Boolean_ZipInputStream_ZipEntry_String_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_T_String_0;

		private static readonly nint NativeMethodInfoPtr_GetSubFolder_Public_StreamFolder_byref_String_0;

		private static readonly nint NativeMethodInfoPtr_SplitPath_Private_ValueTuple_2_String_String_String_0;

		static StreamFolder()
		{
			// Looks up the native class by assembly, namespace and type name. Every field and
			// method lookup below uses this pointer, so this lookup must come first.
			Il2CppClassPointerStore<StreamFolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "StreamFolder");
			// Runs native class initialization so the class's static state is ready before any of
			// its methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr);
			// Fields are found by the exact backing-field names stored in native metadata. A name
			// that does not match leaves the handle unusable for the raw accessors.
			NativeFieldInfoPtr__Folders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, "<Folders>k__BackingField");
			NativeFieldInfoPtr__Files_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, "<Files>k__BackingField");
			// Methods are found by metadata token rather than by name, which keeps the AddFolder
			// and AddFile overloads apart. Each token must belong to the method that its field is
			// named for.
			NativeMethodInfoPtr_get_Folders_Public_get_Dictionary_2_String_StreamFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663450);
			NativeMethodInfoPtr_set_Folders_Private_set_Void_Dictionary_2_String_StreamFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663451);
			NativeMethodInfoPtr_get_Files_Public_get_Dictionary_2_String_StreamFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663452);
			NativeMethodInfoPtr_set_Files_Private_set_Void_Dictionary_2_String_StreamFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663453);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663454);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663455);
			NativeMethodInfoPtr_ClearFolder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663456);
			NativeMethodInfoPtr_ClearFile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663457);
			NativeMethodInfoPtr_AddFolder_Public_StreamFolder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr_AddFolder_Public_StreamFolder_String_StreamFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_AddFile_Public_StreamFile_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_AddFile_Public_StreamFile_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr_AddFile_Public_StreamFile_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663462);
			NativeMethodInfoPtr_AddFile_Public_Boolean_ZipInputStream_ZipEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr_WriteZip_Public_Boolean_ZipOutputStream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr_ExtractCreate_Public_Boolean_ZipInputStream_ZipEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr_Deserialize_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663466);
			NativeMethodInfoPtr_GetSubFolder_Public_StreamFolder_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr_SplitPath_Private_ValueTuple_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr, 100663468);
		}

		public unsafe Dictionary<string, StreamFolder> Folders
		{
			get
			{
				nint exception = default(nint);
				// Getters take no arguments, so the argument array is null. The native result
				// comes back as an object pointer.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Folders_Public_get_Dictionary_2_String_StreamFolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Converts a native exception pointer into a managed exception. It runs before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null. Any other pointer is handed to the pool, which
				// supplies the managed wrapper for that native object.
				Dictionary<string, StreamFolder> result = ((num != 0) ? Il2CppObjectPool.Get<Dictionary<string, StreamFolder>>(num) : null);
				return result;
			}
			set
			{
				// A one-slot argument buffer on the stack. The invoke receives the array itself,
				// and the value is converted without the not-null check that is applied to this.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint exception = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Folders_Private_set_Void_Dictionary_2_String_StreamFolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern as Folders, but over the dictionary of files.
		/// </summary>
		public unsafe Dictionary<string, StreamFile> Files
		{
			get
			{
				nint exception = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Files_Public_get_Dictionary_2_String_StreamFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Dictionary<string, StreamFile> result = ((num != 0) ? Il2CppObjectPool.Get<Dictionary<string, StreamFile>>(num) : null);
				return result;
			}
			set
			{
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint exception = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Files_Private_set_Void_Dictionary_2_String_StreamFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates a bare native object, passes its pointer to the wrapping constructor, and then
		/// runs the native parameterless constructor on it. Without the invoke, no native
		/// constructor code would run on the new object.
		/// </summary>
		public unsafe StreamFolder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamFolder>.NativeClassPtr))
		{
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Clear()
		{
			nint exception = default(nint);
			// Clear, ClearFolder and ClearFile pass no arguments and return nothing. Any change to
			// Folders or Files happens on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ClearFolder()
		{
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFolder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ClearFile()
		{
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The managed name is converted to a native string before the call. The returned folder is
		/// wrapped through the pool, or is null when the native code returns none.
		/// </summary>
		public unsafe StreamFolder AddFolder(string name)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			nint exception = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFolder_Public_StreamFolder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			StreamFolder result = ((num != 0) ? Il2CppObjectPool.Get<StreamFolder>(num) : null);
			return result;
		}

		public unsafe StreamFolder AddFolder(string name, StreamFolder folder)
		{
			// Slots are passed by position, so they must follow the native parameter order: name
			// first, then folder.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(folder);
			nint exception = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFolder_Public_StreamFolder_String_StreamFolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			StreamFolder result = ((num != 0) ? Il2CppObjectPool.Get<StreamFolder>(num) : null);
			return result;
		}

		/// <summary>
		/// Same calling pattern as AddFolder, but the result is wrapped as a StreamFile.
		/// </summary>
		public unsafe StreamFile AddFile(string name)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			nint exception = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFile_Public_StreamFile_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			StreamFile result = ((num != 0) ? Il2CppObjectPool.Get<StreamFile>(num) : null);
			return result;
		}

		public unsafe StreamFile AddFile(string name, string path)
		{
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The second slot carries path after name. Both strings are converted to native
			// strings.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
			nint exception = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFile_Public_StreamFile_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			StreamFile result = ((num != 0) ? Il2CppObjectPool.Get<StreamFile>(num) : null);
			return result;
		}

		public unsafe bool AddFile(ZipInputStream zip, ZipEntry entry, string name)
		{
			// Three slots in parameter order: zip stream, entry, then name.
			nint* ptr = stackalloc nint[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zip);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
			nint exception = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFile_Public_Boolean_ZipInputStream_ZipEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool result comes back boxed. Unboxing yields a pointer to the raw value, which is
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe bool WriteZip(ZipOutputStream zip, string path)
		{
			// Two slots: the zip output stream first, then the path string.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zip);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
			nint exception = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteZip_Public_Boolean_ZipOutputStream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same boxed-bool read as AddFile with a zip entry.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe bool ExtractCreate(ZipInputStream zip, ZipEntry entry, string path)
		{
			// Same three-slot layout as the zip overload of AddFile, with path in the third slot.
			nint* ptr = stackalloc nint[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zip);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(path);
			nint exception = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractCreate_Public_Boolean_ZipInputStream_ZipEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// T must be a class with a parameterless constructor. The native method must be closed
		/// over T before it can be invoked.
		/// </summary>
		public unsafe T Deserialize<T>(string path) where T : class, new()
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method pointer depends on T, so it comes from the holder class for T instead of
			// a static field. That holder's initializer runs on the first call for each T.
			nint ptr3 = MethodInfoStoreGeneric_Deserialize_Public_T_String_0<T>.Pointer;
			nint exception = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(ptr3, ptr2, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Builds the managed T from the returned native pointer.
			return IL2CPP.PointerToValueGeneric<T>(num, false, true);
		}

		/// <summary>
		/// The native method is private, yet it is exposed here through the same invoke path.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<string, string> SplitPath(string path)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			nint exception = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitPath_Private_ValueTuple_2_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped directly as a tuple object, not fetched from the
			// pool or unboxed like the bool results.
			return new Il2CppSystem.ValueTuple<string, string>(num);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running a native
		/// constructor. The public constructor chains here after allocating.
		/// </summary>
		public StreamFolder(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the backing field directly at the object's address plus the field offset,
		/// bypassing the native getter. No native code runs, so there is no exception to check.
		/// </summary>
		public unsafe Dictionary<string, StreamFolder> _Folders_k__BackingField
		{
			get
			{
				// The offset is fetched on every access rather than cached. A zero field value
				// yields null, as in the property getter.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Folders_k__BackingField));
				nint num = *(nint*)fieldAddress;
				Dictionary<string, StreamFolder> result = ((num != 0) ? Il2CppObjectPool.Get<Dictionary<string, StreamFolder>>(num) : null);
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier helper so the garbage collector learns of the
				// new reference. A plain pointer write would skip that notification.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Folders_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<string, StreamFile> _Files_k__BackingField
		{
			get
			{
				// Same raw read as the folder field, but using the file field's offset.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Files_k__BackingField));
				nint num = *(nint*)fieldAddress;
				Dictionary<string, StreamFile> result = ((num != 0) ? Il2CppObjectPool.Get<Dictionary<string, StreamFile>>(num) : null);
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the folder field setter.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Files_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds the native method for AddFile closed over one T. It takes the open method's
		/// reflection object, applies MakeGenericMethod with T's runtime type, and converts the
		/// result back to a native method pointer. The static field is computed once per T, on
		/// first access.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddFile_Public_StreamFile_String_T_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddFile_Public_StreamFile_String_T_0, Il2CppClassPointerStore<StreamFolder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same construction for Deserialize. Deserialize reads this Pointer, so the first call for
		/// each T pays for the reflection lookup.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Deserialize_Public_T_String_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_T_String_0, Il2CppClassPointerStore<StreamFolder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
