/*
 * Wraps a native IL2CPP class from the I18N.West assembly as a ByteEncoding that managed code can
 * use. The static constructor resolves the class pointer, the field handle and the method handles
 * once, and the members below rely on them. The parameterless constructor creates a native object
 * and runs its native constructor, while the IntPtr constructor wraps an object that already
 * exists. GetByteCount and ToChars pass calls and values through to the native side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppI18N.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2CppI18N.West;

// CP861
[Serializable]
public class CP861 : ByteEncoding
{
	// Fields
	private new static readonly IntPtr NativeFieldInfoPtr_ToChars;
	private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private new static readonly IntPtr NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0;
	private new static readonly IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0;
	private new static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;
	private new static readonly IntPtr NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0;

	// Constructors
	static CP861()
	{
		// This must come first, because every later lookup uses the class pointer stored here.
		Il2CppClassPointerStore<CP861>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "CP861");
		// Sets up the native class before its static field is read through ToChars.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP861>.NativeClassPtr);
		// The field is found by name, and ToChars reads and writes through this handle.
		CP861.NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP861>.NativeClassPtr, "ToChars");
		// Method handles are found by metadata token, not by name, so each token has to match the
		// loaded assembly.
		CP861.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP861>.NativeClassPtr, 100663381);
		CP861.NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP861>.NativeClassPtr, 100663382);
		CP861.NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP861>.NativeClassPtr, 100663383);
		CP861.NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP861>.NativeClassPtr, 100663384);
		CP861.NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP861>.NativeClassPtr, 100663385);
	}

	/// <summary>
	/// Passes a newly allocated native object to the IntPtr constructor, then runs the native
	/// constructor on it, so the wrapper exists before the native initialisation starts.
	/// </summary>
	public unsafe CP861()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP861>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CP861.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// An exception raised by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override int GetByteCount(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A stack slot holds the converted string pointer, because il2cpp_runtime_invoke takes its
		// arguments as a void** array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(s);
		// Looks up the override on the object's runtime class, so an ENCibm861 instance runs its
		// own native method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CP861.NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the Int32 boxed, and unboxing gives a pointer to the value.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Only wraps the given pointer and runs no native constructor.
	/// </summary>
	public CP861(IntPtr pointer)
		: base(pointer)
	{
	}

	// Properties
	public static unsafe Il2CppStructArray<char> ToChars
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CP861.NativeFieldInfoPtr_ToChars, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero field value gives null, and any other pointer is wrapped through the object
			// pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CP861.NativeFieldInfoPtr_ToChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
