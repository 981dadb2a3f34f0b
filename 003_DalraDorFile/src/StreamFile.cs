/*
 * Wraps a native IL2CPP object of class StreamFile from the DalraDor.FileUtility.dll assembly so
 * managed code can call its members. The static constructor resolves the class, three field
 * handles and the method handles once, and every wrapper member then uses them. Each instance
 * method packs its arguments into a small stack array of native pointers, calls
 * il2cpp_runtime_invoke on this object, rethrows any native exception, and converts the result
 * back to managed form. The raw backing-field properties skip the native accessors and read or
 * write object memory at the field offset. Generic Deserialize gets a method pointer built
 * separately for each type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace DalraDor.File;

public class StreamFile : Il2CppSystem.Object
{
	/// <summary>
	/// Set in the static constructor from the native static field MaxFileSize and read only by the
	/// static MaxFileSize property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxFileSize;

	/// <summary>
	/// Handles for the two auto-property backing fields; they are used only to look up field
	/// offsets for direct memory access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FileName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StreamData_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper passes its handle
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StreamData_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StreamData_Private_set_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteZip_Public_Boolean_ZipOutputStream_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractCreate_Public_Boolean_ZipInputStream_ZipEntry_String_0;

	/// <summary>
	/// Handle to the open generic method; it cannot be invoked as is and is instantiated per type
	/// argument by the nested store classes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_T_0;

	public unsafe string FileName
	{
		get
		{
			// Fails early if this wrapper has no native pointer; the pointer is fetched again for
			// the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** num = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			// An exception thrown by the native getter is rethrown here, before the returned
			// pointer is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// The native setter is private, but invoking it through its handle lets this public setter
		// assign it.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The string is converted to a native string, and its pointer fills the single
			// argument slot read by il2cpp_runtime_invoke.
			IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppStructArray<byte> StreamData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** num = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreamData_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other pointer is wrapped through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null array is
			// passed as a zero pointer.
			IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StreamData_Private_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// First allocates a bare native object through the pointer constructor, then runs the native
	/// string constructor on it; without the second call the object's fields would stay at their
	/// defaults.
	/// </summary>
	public unsafe StreamFile(string fileName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamFile>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(fileName) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool WriteZip(ICSharpCode.SharpZipLib.Zip.ZipOutputStream zip, string fileName, string dirPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments must match the native parameter order: stream, then file name, then directory
		// path.
		IntPtr* obj = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(zip),
			IL2CPP.ManagedStringToIl2Cpp(fileName),
			IL2CPP.ManagedStringToIl2Cpp(dirPath)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteZip_Public_Boolean_ZipOutputStream_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; the value is read straight from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool ExtractCreate(ICSharpCode.SharpZipLib.Zip.ZipInputStream zip, ICSharpCode.SharpZipLib.Zip.ZipEntry entry, string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stream and entry are passed as object pointers, so null for either becomes a zero
		// pointer rather than an immediate managed exception.
		IntPtr* obj = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(zip),
			IL2CPP.Il2CppObjectBaseToPtr(entry),
			IL2CPP.ManagedStringToIl2Cpp(path)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractCreate_Public_Boolean_ZipInputStream_ZipEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// T must have a registered native class pointer, because the generic store builds the
	/// instantiated method from it on first use for each T.
	/// </summary>
	public unsafe T Deserialize<T>() where T : class, new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments, so the argument pointer is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Deserialize_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// valueTypeWouldBeBoxed is true, so a value-type result would be read from a boxed object;
		// for the class constraint here it wraps a reference.
		return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the string
	/// constructor also goes through it after allocating.
	/// </summary>
	public StreamFile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used, which is why the handle fields can be read-only.
	/// </summary>
	static StreamFile()
	{
		Il2CppClassPointerStore<StreamFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "StreamFile");
		// Running the native class initializer makes sure static fields such as MaxFileSize hold
		// their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamFile>.NativeClassPtr);
		// Fields are looked up by name, so the backing-field names must match the native
		// compiler-generated names exactly.
		NativeFieldInfoPtr_MaxFileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamFile>.NativeClassPtr, "MaxFileSize");
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamFile>.NativeClassPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__StreamData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamFile>.NativeClassPtr, "<StreamData>k__BackingField");
		// Methods are looked up by metadata token, so these values only hold for the exact native
		// assembly they were taken from.
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFile>.NativeClassPtr, 100663441u);
		NativeMethodInfoPtr_set_FileName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFile>.NativeClassPtr, 100663442u);
		NativeMethodInfoPtr_get_StreamData_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFile>.NativeClassPtr, 100663443u);
		NativeMethodInfoPtr_set_StreamData_Private_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFile>.NativeClassPtr, 100663444u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFile>.NativeClassPtr, 100663445u);
		NativeMethodInfoPtr_WriteZip_Public_Boolean_ZipOutputStream_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFile>.NativeClassPtr, 100663446u);
		NativeMethodInfoPtr_ExtractCreate_Public_Boolean_ZipInputStream_ZipEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFile>.NativeClassPtr, 100663447u);
		NativeMethodInfoPtr_Serialize_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFile>.NativeClassPtr, 100663448u);
		NativeMethodInfoPtr_Deserialize_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamFile>.NativeClassPtr, 100663449u);
	}

	public static unsafe int MaxFileSize
	{
		get
		{
			int result = default(int);
			// The static value is copied into the local through its address; nothing is cached, so
			// each read fetches the current value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxFileSize, &result);
			return result;
		}
	}

	public unsafe string _FileName_k__BackingField
	{
		get
		{
			// Reads the native string pointer at the field offset directly, bypassing the native
			// FileName getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so the garbage collector sees the new
			// reference stored in the object.
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<byte> _StreamData_k__BackingField
	{
		get
		{
			// A zero pointer at the offset yields null; otherwise the pointer is wrapped through
			// the object pool.
			IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreamData_k__BackingField));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreamData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static initializer runs once per closed T: it wraps the open method in a reflection
	/// MethodInfo, instantiates it with T's native type, and turns the result back into a method
	/// pointer.
	/// </summary>
	private static class MethodInfoStoreGeneric_Serialize_Public_Boolean_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Boolean_T_0, Il2CppClassPointerStore<StreamFile>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static class MethodInfoStoreGeneric_Deserialize_Public_T_0<T>
	{
		/// <summary>
		/// The same per-T construction for Deserialize; the pointer is reused on every later call
		/// with the same T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_T_0, Il2CppClassPointerStore<StreamFile>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
