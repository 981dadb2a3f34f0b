/*
 * Exposes the CP1250 encoding class from the I18N.West assembly in the IL2CPP runtime to managed
 * code. Native handles for the class, its static ToChars field and its methods are resolved once
 * in the static constructor. All later work goes through those handles: ToChars reads and writes
 * the native field, and GetByteCount invokes the native method. Native exceptions surface through
 * Il2CppException.RaiseExceptionIfNecessary. Instances come either from a fresh native allocation
 * or from binding to an existing native pointer.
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
public class CP1250 : ByteEncoding
{
	/// <summary>
	/// Backed by the native static field rather than a managed copy, so all wrappers and the
	/// runtime see the same array. A null native pointer becomes null; otherwise Il2CppObjectPool
	/// hands back a wrapper for it.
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
	/// The lookups below all depend on the class pointer stored first. il2cpp_runtime_class_init
	/// runs the native static initializer before ToChars can be read.
	/// </summary>
	static CP1250()
	{
		Il2CppClassPointerStore<CP1250>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "CP1250");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP1250>.NativeClassPtr);
		NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP1250>.NativeClassPtr, "ToChars");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1250>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_GetByteCountImpl_Public_Virtual_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1250>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1250>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1250>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_GetBytesImpl_Public_Virtual_Int32_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1250>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Allocation and binding come before the native constructor call, because that call needs this
	/// object as its target. No arguments are passed, and a native exception is rethrown as a
	/// managed one.
	/// </summary>
	public unsafe CP1250()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP1250>.NativeClassPtr))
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
		// Dispatch goes through the object's runtime class, so an ENCwindows_1250 instance runs
		// its own native override if one exists. The string is marshalled to a native string, and
		// the boxed int result is unboxed before it is returned.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetByteCount_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Attaches to an existing native object and skips the native constructor.
	/// </summary>
	public CP1250(IntPtr pointer)
		: base(pointer)
	{
	}
}
