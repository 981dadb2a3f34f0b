/*
 * Exposes a managed proxy for the native CP51932 class in I18N.CJK.dll so that managed code can
 * call into that runtime class. The static constructor resolves the native class pointer, runs the
 * class initializer, and looks up a field pointer and method pointers by token. The members shown
 * here rely on those pointers. The getters and the encoder/decoder factories look up the override
 * with il2cpp_object_get_virtual_method, invoke it on this proxy's native object, and turn any
 * native exception into a managed one before reading the result. Results come back as pooled
 * wrapper objects, managed strings, or unboxed bytes read as booleans.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppI18N.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;

namespace Il2CppI18N.CJK;

[Serializable]
public class CP51932 : MonoSafeEncoding
{
	/// <summary>
	/// Reads the native static field on every access rather than caching it, so it sees any runtime
	/// change. The static constructor fills NativeFieldInfoPtr_EUC_JP_CODE_PAGE before any static
	/// member can be touched.
	/// </summary>
	public unsafe static int EUC_JP_CODE_PAGE
	{
		get
		{
			int num;
			// il2cpp_field_static_get_value copies the field's raw bytes into num, so the native
			// field must be a 32-bit integer for this read to be right.
			IL2CPP.il2cpp_field_static_get_value(CP51932.NativeFieldInfoPtr_EUC_JP_CODE_PAGE, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// These method pointers are set once in the static constructor and never reassigned
	/// afterwards. Each one identifies one native method of CP51932.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharCount_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChars_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxByteCount_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxCharCount_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEncoder_Public_Virtual_Encoder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDecoder_Public_Virtual_Decoder_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeaderName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBrowserDisplay_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBrowserSave_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMailNewsDisplay_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMailNewsSave_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WebName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native field handle that the EUC_JP_CODE_PAGE getter passes to
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EUC_JP_CODE_PAGE;

	/// <summary>
	/// Dispatches through the native object's virtual method table, so an override in a native
	/// subclass runs in place of CP51932's own method. A zero result maps to null. Any other
	/// pointer goes to Il2CppObjectPool.Get, which returns a managed Encoder for it.
	/// </summary>
	public unsafe override Encoder GetEncoder()
	{
		// Checks up front that this proxy is bound to a native object; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CP51932.NativeMethodInfoPtr_GetEncoder_Public_Virtual_Encoder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Must run before value is used. When the native call threw, intPtr holds the exception
		// object and value carries no meaningful result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Encoder>(value) : null;
	}

	/// <summary>
	/// Same steps as GetEncoder, but with the decoder method pointer and the Decoder wrapper type.
	/// </summary>
	public unsafe override Decoder GetDecoder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CP51932.NativeMethodInfoPtr_GetDecoder_Public_Virtual_Decoder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Decoder>(value) : null;
	}

	/// <summary>
	/// Each string getter follows the same path: virtual lookup, invoke, exception check, then
	/// conversion of the returned native string into a managed string.
	/// </summary>
	public unsafe override string BodyName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CP51932.NativeMethodInfoPtr_get_BodyName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Uses the same string-getter path as BodyName, with the EncodingName method pointer.
	/// </summary>
	public unsafe override string EncodingName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CP51932.NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Uses the same string-getter path as BodyName, with the HeaderName method pointer.
	/// </summary>
	public unsafe override string HeaderName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CP51932.NativeMethodInfoPtr_get_HeaderName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// A boolean result comes back boxed from il2cpp_runtime_invoke, so this getter unboxes it and
	/// reads a single byte. Any nonzero byte is true; for example, 1 gives true and 0 gives false.
	/// </summary>
	public unsafe override bool IsBrowserDisplay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CP51932.NativeMethodInfoPtr_get_IsBrowserDisplay_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed value's payload as one byte, which matches the one-byte layout of a
			// native bool.
			byte b = *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return b != 0;
		}
	}

	/// <summary>
	/// Uses the same boxed-boolean read as IsBrowserDisplay, with its own native getter pointer.
	/// </summary>
	public unsafe override bool IsBrowserSave
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CP51932.NativeMethodInfoPtr_get_IsBrowserSave_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			byte b = *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return b != 0;
		}
	}

	/// <summary>
	/// Uses the same boxed-boolean read as IsBrowserDisplay, with its own native getter pointer.
	/// </summary>
	public unsafe override bool IsMailNewsDisplay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CP51932.NativeMethodInfoPtr_get_IsMailNewsDisplay_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			byte b = *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return b != 0;
		}
	}

	/// <summary>
	/// Uses the same boxed-boolean read as IsBrowserDisplay, with its own native getter pointer.
	/// </summary>
	public unsafe override bool IsMailNewsSave
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CP51932.NativeMethodInfoPtr_get_IsMailNewsSave_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			byte b = *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return b != 0;
		}
	}

	/// <summary>
	/// Uses the same string-getter path as BodyName, with the WebName method pointer.
	/// </summary>
	public unsafe override string WebName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CP51932.NativeMethodInfoPtr_get_WebName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Allocation and construction are separate steps here. il2cpp_object_new creates the native
	/// instance and the chained pointer constructor binds this proxy to it. The invoke below then
	/// runs the native parameterless constructor; without it, that constructor never runs on the
	/// new object.
	/// </summary>
	public unsafe CP51932()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP51932>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Invoked directly rather than through a virtual lookup, because a constructor is bound to
		// its exact class.
		IL2CPP.il2cpp_runtime_invoke(CP51932.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public CP51932(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the type. Order matters here: the class pointer must be
	/// stored first, because class initialization and every field and method lookup below take it
	/// as their first argument.
	/// </summary>
	static CP51932()
	{
		Il2CppClassPointerStore<CP51932>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.CJK.dll", "I18N.CJK", "CP51932");
		// Runs the native type's static initializer, so that static fields such as
		// EUC_JP_CODE_PAGE hold their values before the getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP51932>.NativeClassPtr);
		CP51932.NativeFieldInfoPtr_EUC_JP_CODE_PAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP51932>.NativeClassPtr, "EUC_JP_CODE_PAGE");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the method it is assigned to in the loaded I18N.CJK.dll.
		CP51932.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663297);
		CP51932.NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663298);
		CP51932.NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663299);
		CP51932.NativeMethodInfoPtr_GetCharCount_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663300);
		CP51932.NativeMethodInfoPtr_GetChars_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663301);
		CP51932.NativeMethodInfoPtr_GetMaxByteCount_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663302);
		CP51932.NativeMethodInfoPtr_GetMaxCharCount_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663303);
		CP51932.NativeMethodInfoPtr_GetEncoder_Public_Virtual_Encoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663304);
		CP51932.NativeMethodInfoPtr_GetDecoder_Public_Virtual_Decoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663305);
		CP51932.NativeMethodInfoPtr_get_BodyName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663306);
		CP51932.NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663307);
		CP51932.NativeMethodInfoPtr_get_HeaderName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663308);
		CP51932.NativeMethodInfoPtr_get_IsBrowserDisplay_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663309);
		CP51932.NativeMethodInfoPtr_get_IsBrowserSave_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663310);
		CP51932.NativeMethodInfoPtr_get_IsMailNewsDisplay_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663311);
		CP51932.NativeMethodInfoPtr_get_IsMailNewsSave_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663312);
		CP51932.NativeMethodInfoPtr_get_WebName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932>.NativeClassPtr, 100663313);
	}
}
