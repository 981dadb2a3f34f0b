/*
 * Exposes the CP10000 encoding class from the I18N.West assembly in the IL2CPP runtime to managed
 * code. The static constructor resolves the native class, its static ToChars field and its method
 * handles once. The ToChars property and GetByteCount then read, write or invoke through those
 * handles. Native exceptions are rethrown as managed ones through
 * Il2CppException.RaiseExceptionIfNecessary. An instance is either created fresh by the
 * parameterless constructor or bound by pointer to a native object that already exists.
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
public class CP10000 : ByteEncoding
{
	/// <summary>
	/// Reads and writes the native static field directly, so the runtime and every wrapper share
	/// one array. A zero pointer is returned as null, and any other pointer is mapped to a managed
	/// wrapper by Il2CppObjectPool.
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
	/// Order matters here: the class pointer must be stored before the field and method lookups
	/// that take it. il2cpp_runtime_class_init runs the native static initializer, so ToChars holds
	/// its value before the first read.
	/// </summary>
	static CP10000()
	{
		Il2CppClassPointerStore<CP10000>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "CP10000");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP10000>.NativeClassPtr);
		NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP10000>.NativeClassPtr, "ToChars");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP10000>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP10000>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP10000>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP10000>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP10000>.NativeClassPtr, 100663301);
	}

	/// <summary>
	/// Allocates the native object first and binds this wrapper to it through the pointer
	/// constructor, because the native constructor needs that object as its target. It then runs
	/// the native constructor with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe CP10000()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP10000>.NativeClassPtr))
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
		// The method is resolved on the object's runtime class, so a native override in a subclass
		// such as ENCmacintosh is the one that runs. The string is converted to a native string
		// first, and the boxed int result is unboxed and read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public CP10000(IntPtr pointer)
		: base(pointer)
	{
	}
}
