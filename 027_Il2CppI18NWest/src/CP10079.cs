/*
 * Exposes the CP10079 encoding class from the I18N.West assembly in the IL2CPP runtime to managed
 * code. The static constructor resolves the native class, its static ToChars field and its method
 * handles a single time. ToChars and GetByteCount use those stored handles to reach the native
 * data and code. Any native exception comes back as a managed one via
 * Il2CppException.RaiseExceptionIfNecessary. The parameterless constructor builds a new native
 * object, and the pointer constructor wraps one that already exists.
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
public class CP10079 : ByteEncoding
{
	/// <summary>
	/// Goes straight to the native static field, so a value set here is the one the runtime and all
	/// wrappers see. A zero pointer yields null; otherwise Il2CppObjectPool supplies a wrapper for
	/// the array.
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
	/// The class pointer has to be stored first, because every later lookup takes it.
	/// il2cpp_runtime_class_init runs the native static initializer so that ToChars is filled in
	/// before anything reads it.
	/// </summary>
	static CP10079()
	{
		Il2CppClassPointerStore<CP10079>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "CP10079");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP10079>.NativeClassPtr);
		NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP10079>.NativeClassPtr, "ToChars");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP10079>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP10079>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP10079>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP10079>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP10079>.NativeClassPtr, 100663308);
	}

	/// <summary>
	/// The native object is allocated and bound to this wrapper before the native constructor runs,
	/// since the invoke needs the object pointer as its target. The constructor takes no arguments,
	/// and any exception it throws is raised here.
	/// </summary>
	public unsafe CP10079()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP10079>.NativeClassPtr))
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
		// Looks the method up on the object's actual runtime class, so ENCx_mac_icelandic's native
		// override applies if it has one. The argument is passed as a native string, and the
		// result comes back boxed and is unboxed to an int.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps a native object that already exists; its constructor is not run again.
	/// </summary>
	public CP10079(IntPtr pointer)
		: base(pointer)
	{
	}
}
