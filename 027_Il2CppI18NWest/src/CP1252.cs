/*
 * Exposes the CP1252 encoding class from the I18N.West assembly in the IL2CPP runtime to managed
 * code. The static constructor resolves the native class, the static ToChars field and the method
 * handles once. Later calls reuse those handles: the ToChars property reaches the native field,
 * and GetByteCount calls the native virtual method. Native exceptions come back through
 * Il2CppException.RaiseExceptionIfNecessary. A wrapper either allocates its own native object or
 * binds to an existing one by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppI18N.Common;

namespace Il2CppI18N.West;

[Serializable]
public class CP1252 : ByteEncoding
{
	/// <summary>
	/// Shares state with the runtime through the native static field itself. A zero pointer gives
	/// null, and any other pointer is turned into a managed wrapper by Il2CppObjectPool.
	/// </summary>
	public static unsafe Il2CppStructArray<char> ToChars
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToChars, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			Il2CppStructArray<char> result;
			if (!(pointer == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToChars, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ToChars;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0;

	/// <summary>
	/// Each lookup takes the class pointer, so it must be stored first. il2cpp_runtime_class_init
	/// makes sure the native static initializer has set ToChars before any read.
	/// </summary>
	static CP1252()
	{
		Il2CppClassPointerStore<CP1252>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "CP1252");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP1252>.NativeClassPtr);
		NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP1252>.NativeClassPtr, "ToChars");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1252>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1252>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1252>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1252>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1252>.NativeClassPtr, 100663322);
	}

	/// <summary>
	/// The native object must exist and be bound to this wrapper before its constructor can be
	/// invoked on it. The constructor is called with no arguments, and its exception, if any, is
	/// raised.
	/// </summary>
	public unsafe CP1252()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP1252>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe int GetByteCount(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(s);
		// The method is resolved against the object's runtime class, so a native override in a
		// derived class takes precedence. The input is converted to a native string, and the
		// returned boxed int is unboxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is invoked.
	/// </summary>
	public CP1252(IntPtr pointer)
		: base(pointer)
	{
	}
}
