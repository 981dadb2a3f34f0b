/*
 * Exposes the IL2CPP class I18N.Common.MonoEncoding, a subclass of Il2CppSystem.Text.Encoding, to
 * managed code through Il2CppInterop. The static constructor resolves the class, runs its
 * initializer and caches one field handle plus method handles by token. The two overridden members
 * dispatch virtually: they ask the runtime for the implementation used by the object's actual
 * class, invoke it, and rethrow any native exception. The win_code_page accessor reads and writes
 * an int stored inline in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;

namespace Il2CppI18N.Common;

/// <summary>
/// On the managed side only the native pointer is kept. All encoding state, including
/// win_code_page, lives in the native object.
/// </summary>
[Serializable]
public class MonoEncoding : Encoding
{
	private static readonly nint NativeFieldInfoPtr_win_code_page;

	/// <summary>
	/// Each overload gets its own token-based lookup, because names alone cannot separate overloads
	/// such as the two HandleFallback variants.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WindowsCodePage_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBytesInternal_Protected_Virtual_New_Int32_ptr_Char_Int32_ptr_Byte_Int32_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_HandleFallback_Public_Void_byref_EncoderFallbackBuffer_ptr_Char_byref_Int32_byref_Int32_ptr_Byte_byref_Int32_byref_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_HandleFallback_Public_Void_byref_EncoderFallbackBuffer_ptr_Char_byref_Int32_byref_Int32_ptr_Byte_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_String_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_ptr_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetByteCountImpl_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBytesImpl_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_ptr_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEncoder_Public_Virtual_Encoder_0;

	static MonoEncoding()
	{
		Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "MonoEncoding");
		// Class initialization runs before the lookups below, in the same order as in Manager.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr);
		NativeFieldInfoPtr_win_code_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, "win_code_page");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_get_WindowsCodePage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_GetBytesInternal_Protected_Virtual_New_Int32_ptr_Char_Int32_ptr_Byte_Int32_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_HandleFallback_Public_Void_byref_EncoderFallbackBuffer_ptr_Char_byref_Int32_byref_Int32_ptr_Byte_byref_Int32_byref_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_HandleFallback_Public_Void_byref_EncoderFallbackBuffer_ptr_Char_byref_Int32_byref_Int32_ptr_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_String_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_GetByteCountImpl_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_GetBytesImpl_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_GetEncoder_Public_Virtual_Encoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEncoding>.NativeClassPtr, 100663381);
	}

	/// <summary>
	/// Reading this property calls into the native getter on every access; no value is cached on
	/// the managed side.
	/// </summary>
	public override unsafe int WindowsCodePage
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the getter from the object's runtime
			// class, so a subclass that overrides it is the one invoked.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WindowsCodePage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the int boxed as a native object. il2cpp_object_unbox yields a
			// pointer to its payload, which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe Il2CppSystem.Text.Encoder GetEncoder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Uses the same virtual resolution as WindowsCodePage, so the encoder comes from the most
		// derived override.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEncoder_Public_Virtual_Encoder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = num;
		// A zero pointer becomes null. Otherwise the pointer is wrapped as an
		// Il2CppSystem.Text.Encoder through Il2CppObjectPool.
		return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Encoder>(val);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor.
	/// </summary>
	public MonoEncoding(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int win_code_page
	{
		get
		{
			// win_code_page is a value field, so the int is read straight from the object's memory
			// at the field's offset, with no boxing or wrapper.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_win_code_page));
		}
		// A plain store is enough here, because an int holds no reference for the garbage
		// collector to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_win_code_page)) = value;
		}
	}
}
