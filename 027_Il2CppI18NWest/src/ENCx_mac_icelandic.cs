/*
 * Wraps the ENCx_mac_icelandic class from the I18N.West assembly in the IL2CPP runtime. It derives
 * from CP10079, contributes only its own constructor handle and inherits ToChars and GetByteCount.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppI18N.Common;

namespace Il2CppI18N.West;

[Serializable]
public class ENCx_mac_icelandic : CP10079
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ENCx_mac_icelandic()
	{
		Il2CppClassPointerStore<ENCx_mac_icelandic>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCx_mac_icelandic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCx_mac_icelandic>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCx_mac_icelandic>.NativeClassPtr, 100663310);
	}

	/// <summary>
	/// The chain through the pointer constructors stops at CP10079(IntPtr), not CP10079(). The only
	/// native constructor the wrapper invokes is therefore ENCx_mac_icelandic's own, resolved on
	/// this class's pointer.
	/// </summary>
	public unsafe ENCx_mac_icelandic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCx_mac_icelandic>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ENCx_mac_icelandic(IntPtr pointer)
		: base(pointer)
	{
	}
}
