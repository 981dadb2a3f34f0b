/*
 * Wraps a native I18N.Common ByteSafeEncoding object so managed code can read its fields and call
 * its encoding methods. The static constructor runs once, before any member is used. It finds the
 * native class, initialises it, and stores the handle of each field and method in the static
 * IntPtr fields. Instance field accessors add the field's offset to the wrapped object's address
 * and read or write that memory. Method and property wrappers pack their arguments into a pointer
 * array and call il2cpp_runtime_invoke. They turn any native exception into a managed one, then
 * unbox the result or convert it to a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.Common;

/// <summary>
/// Derives from MonoSafeEncoding, so the wrapper keeps the native type's inheritance. Every member
/// below works on the native object this instance points to; the managed object holds no encoding
/// state of its own.
/// </summary>
[Serializable]
public class ByteSafeEncoding : MonoSafeEncoding
{
	/// <summary>
	/// Native field handle for the toChars array. It is resolved by name in the static constructor
	/// and passed to il2cpp_field_get_offset each time the field is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toChars;

	private static readonly IntPtr NativeFieldInfoPtr_encodingName;

	private static readonly IntPtr NativeFieldInfoPtr_bodyName;

	private static readonly IntPtr NativeFieldInfoPtr_headerName;

	private static readonly IntPtr NativeFieldInfoPtr_webName;

	private static readonly IntPtr NativeFieldInfoPtr_isBrowserDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_isBrowserSave;

	private static readonly IntPtr NativeFieldInfoPtr_isMailNewsDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_isMailNewsSave;

	private static readonly IntPtr NativeFieldInfoPtr_windowsCodePage;

	private static readonly IntPtr NativeFieldInfoPtr_isNormalized;

	private static readonly IntPtr NativeFieldInfoPtr_isNormalizedComputed;

	private static readonly IntPtr NativeFieldInfoPtr_normalization_bytes;

	/// <summary>
	/// Handle for the native protected constructor taking a code page, a char table, four names,
	/// four flags and a second int. It is resolved here but no member shown calls it; the public
	/// constructor below only wraps an existing pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Int32_Il2CppStructArray_1_Char_String_String_String_String_Boolean_Boolean_Boolean_Boolean_Int32_0;

	/// <summary>
	/// Method handles from here down are resolved by token rather than by name. Overloads of
	/// GetByteCount, GetBytes and GetString share a name, and each needs its own exact entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsAlwaysNormalized_Public_Virtual_Boolean_NormalizationForm_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSingleByte_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_ptr_Char_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Abstract_Virtual_New_Void_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_New_Void_String_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_String_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharCount_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChars_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxByteCount_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxCharCount_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_String_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_String_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeaderName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBrowserDisplay_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBrowserSave_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMailNewsDisplay_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMailNewsSave_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WebName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WindowsCodePage_Public_Virtual_get_Int32_0;

	/// <summary>
	/// Every handle below depends on the class pointer, so the class lookup and class init must run
	/// first. The C# runtime runs this block before the first static or instance member is used.
	/// </summary>
	static ByteSafeEncoding()
	{
		// Looks the class up by assembly, namespace and type name. The result goes into the shared
		// per-type store, so other interop code that asks for this type's class gets the same
		// pointer.
		Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "ByteSafeEncoding");
		// Runs the native class initialiser before any static field is read. Without it,
		// isNormalized and the other static arrays could still hold their values from before
		// initialisation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr);
		// Field handles are looked up by their native names. The property wrappers later turn each
		// handle into a byte offset inside the object.
		NativeFieldInfoPtr_toChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, "toChars");
		NativeFieldInfoPtr_encodingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, "encodingName");
		NativeFieldInfoPtr_bodyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, "bodyName");
		NativeFieldInfoPtr_headerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, "headerName");
		NativeFieldInfoPtr_webName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, "webName");
		NativeFieldInfoPtr_isBrowserDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, "isBrowserDisplay");
		NativeFieldInfoPtr_isBrowserSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, "isBrowserSave");
		NativeFieldInfoPtr_isMailNewsDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, "isMailNewsDisplay");
		NativeFieldInfoPtr_isMailNewsSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, "isMailNewsSave");
		NativeFieldInfoPtr_windowsCodePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, "windowsCodePage");
		NativeFieldInfoPtr_isNormalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, "isNormalized");
		NativeFieldInfoPtr_isNormalizedComputed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, "isNormalizedComputed");
		NativeFieldInfoPtr_normalization_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, "normalization_bytes");
		// Each of these tokens picks one exact method. The token numbers run in sequence, one per
		// declared method, so reordering these lines does not matter, but a token must not be
		// paired with the wrong field.
		NativeMethodInfoPtr__ctor_Protected_Void_Int32_Il2CppStructArray_1_Char_String_String_String_String_Boolean_Boolean_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_IsAlwaysNormalized_Public_Virtual_Boolean_NormalizationForm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_get_IsSingleByte_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_ToBytes_Protected_Abstract_Virtual_New_Void_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_ToBytes_Protected_Virtual_New_Void_String_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_String_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_GetCharCount_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_GetChars_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_GetMaxByteCount_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_GetMaxCharCount_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_GetString_Public_Virtual_String_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_GetString_Public_Virtual_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_get_BodyName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_get_HeaderName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_get_IsBrowserDisplay_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_get_IsBrowserSave_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_get_IsMailNewsDisplay_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_get_IsMailNewsSave_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_get_WebName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_get_WindowsCodePage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSafeEncoding>.NativeClassPtr, 100663345);
	}

	/// <summary>
	/// Exposes the native toChars char array field. Reading it returns a wrapper around the same
	/// native array, not a managed copy.
	/// </summary>
	public unsafe Il2CppStructArray<char> toChars
	{
		get
		{
			// The field address is the object's base address plus the offset of the field. For
			// example, an object at address A whose field offset is 16 has toChars stored at A+16.
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toChars));
			// The slot holds a reference to the native array, so it is read as a pointer.
			IntPtr intPtr = *value;
			// A zero pointer becomes null. Any other value goes through the object pool, which
			// hands back a wrapper for that native array.
			return (Il2CppStructArray<char>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr));
		}
		set
		{
			// The NotNull conversion throws instead of handing a null native pointer on. That
			// keeps the address arithmetic below from working from zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference fields are stored through the write-barrier stub rather than by a plain
			// pointer write, so the native garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toChars)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading a field. The answer comes from whatever override
	/// the object's runtime class provides.
	/// </summary>
	public override unsafe bool IsSingleByte
	{
		get
		{
			// This first conversion only checks that the wrapper still points at a native object;
			// its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is left null.
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the stored handle against the object's
			// actual class, so a subclass override runs instead of the base body.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsSingleByte_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			// If the native call set exc, this rethrows it as a managed exception before the
			// possibly invalid result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. Unboxing yields a pointer to the raw bool, which
			// is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The encoding name is stored as a native string field. The getter converts it to a managed
	/// string on each read, and the setter converts the managed value into a native string before
	/// storing it.
	/// </summary>
	public unsafe string encodingName
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encodingName));
			// The slot holds a native string pointer, and Il2CppStringToManaged builds a managed
			// string from it.
			return IL2CPP.Il2CppStringToManaged(*value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The new native string is a reference, so the write goes through the barrier stub
			// like the toChars setter.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encodingName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as encodingName, applied to the bodyName field.
	/// </summary>
	public unsafe string bodyName
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyName));
			return IL2CPP.Il2CppStringToManaged(*value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as encodingName, applied to the headerName field.
	/// </summary>
	public unsafe string headerName
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerName));
			return IL2CPP.Il2CppStringToManaged(*value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as encodingName, applied to the webName field.
	/// </summary>
	public unsafe string webName
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webName));
			return IL2CPP.Il2CppStringToManaged(*value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Boolean fields are read and written directly at their offset. They hold no reference, so no
	/// write barrier is needed.
	/// </summary>
	public unsafe bool isBrowserDisplay
	{
		get
		{
			// The offset is looked up again on each access instead of being cached. The handle
			// stays valid, so the result is the same every time.
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBrowserDisplay));
			return *ptr;
		}
		// A plain store suffices here because a bool slot never holds a reference the collector
		// must track.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBrowserDisplay)) = value;
		}
	}

	/// <summary>
	/// Same direct access as isBrowserDisplay, applied to the isBrowserSave field.
	/// </summary>
	public unsafe bool isBrowserSave
	{
		get
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBrowserSave));
			return *ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBrowserSave)) = value;
		}
	}

	/// <summary>
	/// Same direct access as isBrowserDisplay, applied to the isMailNewsDisplay field.
	/// </summary>
	public unsafe bool isMailNewsDisplay
	{
		get
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMailNewsDisplay));
			return *ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMailNewsDisplay)) = value;
		}
	}

	/// <summary>
	/// Same direct access as isBrowserDisplay, applied to the isMailNewsSave field.
	/// </summary>
	public unsafe bool isMailNewsSave
	{
		get
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMailNewsSave));
			return *ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMailNewsSave)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the raw int at the windowsCodePage offset. The public WindowsCodePage
	/// property further down calls the native getter instead.
	/// </summary>
	public unsafe int windowsCodePage
	{
		get
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowsCodePage));
			return *ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowsCodePage)) = value;
		}
	}

	/// <summary>
	/// Static field shared by all instances of the native class, so no object pointer is involved.
	/// Static fields do not sit at an offset inside an instance, so the runtime copies the value
	/// out through il2cpp_field_static_get_value.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> isNormalized
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime writes the field's pointer into the local value, which is then wrapped
			// or mapped to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isNormalized, (void*)(&value));
			return (Il2CppStructArray<byte>)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value));
		}
		set
		{
			// The static setter stores the array's native pointer straight into the class's static
			// storage.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isNormalized, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static access pattern as isNormalized, applied to isNormalizedComputed.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> isNormalizedComputed
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isNormalizedComputed, (void*)(&value));
			return (Il2CppStructArray<byte>)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isNormalizedComputed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static access pattern as isNormalized, applied to normalization_bytes.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> normalization_bytes
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normalization_bytes, (void*)(&value));
			return (Il2CppStructArray<byte>)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normalization_bytes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native GetByteCount(string) override, so the count follows that method's
	/// rules, not managed Encoding behaviour.
	/// </summary>
	public unsafe override int GetByteCount(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// One argument slot is enough for the single string parameter. stackalloc keeps it alive
		// until the method returns, which covers the invoke.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		// The argument array holds the native string pointer made on the line above, so the
		// managed string is copied across before the call.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed and is read through the unbox pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Encodes through the native GetBytes(string) override and returns a wrapper over the native
	/// byte array it produces.
	/// </summary>
	public unsafe override Il2CppStructArray<byte> GetBytes(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		// Dispatches through the object's class in the same way as the count method, so a subclass
		// override is honoured here too.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null. Otherwise the pool wraps the returned native array.
		return (Il2CppStructArray<byte>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2));
	}

	/// <summary>
	/// Decodes a byte array by passing its native pointer to the native GetString(byte[]) override.
	/// </summary>
	public unsafe override string GetString(Il2CppStructArray<byte> bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The array is passed by its native pointer, so the callee reads the same bytes the
		// wrapper points at.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)bytes);
		// Exceptions are checked before the conversion below, so a failed decode never reaches
		// Il2CppStringToManaged.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetString_Public_Virtual_String_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The public name getters below call native virtual methods, while the lower-case properties
	/// above read the raw fields. An override in a subclass can therefore return a value that
	/// differs from the stored field.
	/// </summary>
	public unsafe override string BodyName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// No parameters, so the argument array is null.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BodyName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as BodyName, for the native EncodingName getter.
	/// </summary>
	public unsafe override string EncodingName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as BodyName, for the native HeaderName getter.
	/// </summary>
	public unsafe override string HeaderName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_HeaderName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-bool invoke as IsSingleByte, for the native IsBrowserDisplay getter.
	/// </summary>
	public unsafe override bool IsBrowserDisplay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsBrowserDisplay_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same boxed-bool invoke as IsSingleByte, for the native IsBrowserSave getter.
	/// </summary>
	public unsafe override bool IsBrowserSave
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsBrowserSave_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same boxed-bool invoke as IsSingleByte, for the native IsMailNewsDisplay getter.
	/// </summary>
	public unsafe override bool IsMailNewsDisplay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsMailNewsDisplay_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same boxed-bool invoke as IsSingleByte, for the native IsMailNewsSave getter.
	/// </summary>
	public unsafe override bool IsMailNewsSave
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsMailNewsSave_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as BodyName, for the native WebName getter.
	/// </summary>
	public unsafe override string WebName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_WebName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native WindowsCodePage getter, which may differ from the raw windowsCodePage field
	/// if a subclass overrides it.
	/// </summary>
	public unsafe override int WindowsCodePage
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_WindowsCodePage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The code page comes back as a boxed int and is read through the unbox pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs.
	/// The object pool calls this form when it needs a new wrapper for a pointer.
	/// </summary>
	public ByteSafeEncoding(IntPtr pointer)
		: base(pointer)
	{
	}
}
