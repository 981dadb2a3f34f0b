/*
 * Exposes a native ISO2022JPEncoding object from the IL2CPP runtime to managed code. The static
 * constructor caches the class pointer, handles for two boolean fields, and method handles looked
 * up by token; each member below relies on these being set first. Field properties read and write
 * raw memory at the object address plus the field offset. Name getters dispatch through the
 * object's runtime class and convert the returned native string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppI18N.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.CJK;

[Serializable]
public class ISO2022JPEncoding : MonoSafeEncoding
{
	/// <summary>
	/// These are field handles, not offsets; the offset is asked of the runtime on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allow_1byte_kana;

	private static readonly IntPtr NativeFieldInfoPtr_allow_shift_io;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeaderName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WebName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxByteCount_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxCharCount_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytesInternal_Protected_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharCount_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChars_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0;

	static ISO2022JPEncoding()
	{
		Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.CJK.dll", "I18N.CJK", "ISO2022JPEncoding");
		// Runs the native class initializer before any field or method handle of the class is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr);
		NativeFieldInfoPtr_allow_1byte_kana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr, "allow_1byte_kana");
		NativeFieldInfoPtr_allow_shift_io = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr, "allow_shift_io");
		// Tokens are tied to the native metadata and must match the class resolved above for each
		// handle to name the intended method.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_get_BodyName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_get_HeaderName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_get_WebName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_GetMaxByteCount_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_GetMaxCharCount_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_GetBytesInternal_Protected_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_GetCharCount_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_GetChars_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISO2022JPEncoding>.NativeClassPtr, 100663484);
	}

	public unsafe bool allow_1byte_kana
	{
		get
		{
			// The address is the object base plus the field offset: a base at 0x1000 with offset
			// 0x18 reads the byte at 0x1018 as a bool. No native method is invoked, so nothing
			// passes through the exception check.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow_1byte_kana));
			return *(bool*)(void*)intPtr;
		}
		// Writes the value directly into the native object, so native code holding the same object
		// sees the change.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow_1byte_kana)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as allow_1byte_kana, against its own field handle.
	/// </summary>
	public unsafe bool allow_shift_io
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow_shift_io));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow_shift_io)) = value;
		}
	}

	public override unsafe string BodyName
	{
		get
		{
			// The result is discarded; the call serves only as the non-null check before dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The handle is resolved against the object's actual runtime class, so an override in
			// a native subclass is the one called. The out value carries any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BodyName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public override unsafe string HeaderName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeaderName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public override unsafe string WebName
	{
		get
		{
			// Follows the same pattern as BodyName and differs only in the method handle passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WebName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. CP50222 reaches this
	/// constructor after allocating its own object.
	/// </summary>
	public ISO2022JPEncoding(IntPtr pointer)
		: base(pointer)
	{
	}
}
