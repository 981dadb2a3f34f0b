/*
 * Provides a managed proxy for the native CP51932Encoder class in I18N.CJK.dll. The static
 * constructor resolves the class and three method pointers by token. The public constructor
 * allocates a native instance and runs its constructor with the given encoding, while the IntPtr
 * constructor wraps an existing native object.
 */
using System;
using Il2CppI18N.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppI18N.CJK;

public class CP51932Encoder : MonoSafeEncoder
{
	private static readonly IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonoSafeEncoding_0;

	public unsafe CP51932Encoder(MonoSafeEncoding encoding)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP51932Encoder>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native constructor takes its arguments as an array of pointers. A single stack slot
		// holds the encoding's native object pointer, and a null encoding passes a zero pointer
		// instead of failing at this point.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(encoding);
		IL2CPP.il2cpp_runtime_invoke(CP51932Encoder.NativeMethodInfoPtr__ctor_Public_Void_MonoSafeEncoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public CP51932Encoder(IntPtr pointer)
		: base(pointer)
	{
	}

	static CP51932Encoder()
	{
		Il2CppClassPointerStore<CP51932Encoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.CJK.dll", "I18N.CJK", "CP51932Encoder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP51932Encoder>.NativeClassPtr);
		CP51932Encoder.NativeMethodInfoPtr__ctor_Public_Void_MonoSafeEncoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932Encoder>.NativeClassPtr, 100663314);
		CP51932Encoder.NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932Encoder>.NativeClassPtr, 100663315);
		CP51932Encoder.NativeMethodInfoPtr_GetBytes_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP51932Encoder>.NativeClassPtr, 100663316);
	}
}
