/*
 * Wraps the ENCmacintosh class from the I18N.West assembly in the IL2CPP runtime. It derives from
 * CP10000 and adds only its own constructor handle, inheriting ToChars and GetByteCount.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppI18N.Common;

namespace Il2CppI18N.West;

[Serializable]
public class ENCmacintosh : CP10000
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ENCmacintosh()
	{
		Il2CppClassPointerStore<ENCmacintosh>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCmacintosh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCmacintosh>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCmacintosh>.NativeClassPtr, 100663303);
	}

	/// <summary>
	/// The constructor chain passes through the pointer constructors and reaches CP10000(IntPtr),
	/// not CP10000(). As a result, only ENCmacintosh's native constructor, found on its own class
	/// pointer, is invoked by the wrapper.
	/// </summary>
	public unsafe ENCmacintosh()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCmacintosh>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ENCmacintosh(IntPtr pointer)
		: base(pointer)
	{
	}
}
