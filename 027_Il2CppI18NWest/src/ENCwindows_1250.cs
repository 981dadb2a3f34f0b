/*
 * Wraps the ENCwindows_1250 class from the I18N.West assembly in the IL2CPP runtime. It derives
 * from CP1250 and resolves only its own constructor handle; ToChars and GetByteCount come from
 * CP1250.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppI18N.Common;

namespace Il2CppI18N.West;

[Serializable]
public class ENCwindows_1250 : CP1250
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ENCwindows_1250()
	{
		Il2CppClassPointerStore<ENCwindows_1250>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCwindows_1250");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCwindows_1250>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCwindows_1250>.NativeClassPtr, 100663317);
	}

	/// <summary>
	/// Chaining to this(IntPtr) ends at CP1250(IntPtr) rather than CP1250(). The wrapper therefore
	/// calls only the ENCwindows_1250 native constructor, found through this class's own pointer.
	/// </summary>
	public unsafe ENCwindows_1250()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCwindows_1250>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ENCwindows_1250(IntPtr pointer)
		: base(pointer)
	{
	}
}
