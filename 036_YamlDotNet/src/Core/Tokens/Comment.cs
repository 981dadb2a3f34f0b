/*
 * Wraps a native Comment token that holds a string value and an inline flag. The public getters
 * Value and IsInline go through the native property getters. The backing-field properties read and
 * write the native fields directly, at offsets from the field handles found in the static
 * constructor. The constructor shown adopts an existing native object, so instances here come from
 * a native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace YamlDotNet.Core.Tokens;

public sealed class Comment : Token
{
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsInline_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInline_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Mark_Mark_0;

	public unsafe string Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void*** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe bool IsInline
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void*** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back as a boxed object, so it is unboxed and read through the data
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static Comment()
	{
		Il2CppClassPointerStore<Comment>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Comment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comment>.NativeClassPtr);
		// Both backing fields are looked up by their exact native field names. A mismatch leaves
		// the handle unresolved.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__IsInline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<IsInline>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_get_IsInline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664880);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664881);
	}

	/// <summary>
	/// Wraps an existing native Comment without running a native constructor.
	/// </summary>
	public Comment(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Value_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			// The field stores a string reference, so its pointer is read first and then converted
			// to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so the native garbage collector
			// records the new string reference stored into the object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsInline_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInline_k__BackingField));
			// The bool sits inline in the object, so it is read in place as a single value with no
			// boxing.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// A plain store is used, since a bool holds no object reference for the collector to
			// track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInline_k__BackingField))) = value;
		}
	}
}
