/*
 * Extends CP863 and changes only construction: the parameterless constructor creates an object of
 * the native ENCibm863 class and runs that class's own native constructor, and every other member
 * is inherited from CP863.
 */
using System;
using Il2CppInterop.Runtime;
#nullable disable

namespace Il2CppI18N.West;

// ENCibm863
[Serializable]
public class ENCibm863 : CP863
{
	// Fields
	private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static ENCibm863()
	{
		Il2CppClassPointerStore<ENCibm863>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCibm863");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm863>.NativeClassPtr);
		ENCibm863.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm863>.NativeClassPtr, 100663394);
	}

	/// <summary>
	/// Chains through the IntPtr constructors, so the parameterless CP863 constructor never runs
	/// and only one native object is allocated.
	/// </summary>
	public unsafe ENCibm863()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm863>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ENCibm863.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ENCibm863(IntPtr pointer)
		: base(pointer)
	{
	}
}
