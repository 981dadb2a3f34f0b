/*
 * Extends CP860 and changes only construction: the parameterless constructor creates an object of
 * the native ENCibm860 class and runs that class's own native constructor, and every other member
 * is inherited from CP860.
 */
using System;
using Il2CppInterop.Runtime;
#nullable disable

namespace Il2CppI18N.West;

// ENCibm860
[Serializable]
public class ENCibm860 : CP860
{
	// Fields
	private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static ENCibm860()
	{
		Il2CppClassPointerStore<ENCibm860>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCibm860");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm860>.NativeClassPtr);
		ENCibm860.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm860>.NativeClassPtr, 100663380);
	}

	/// <summary>
	/// Chains through the IntPtr constructors, so the parameterless CP860 constructor never runs
	/// and only one native object is allocated.
	/// </summary>
	public unsafe ENCibm860()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm860>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ENCibm860.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ENCibm860(IntPtr pointer)
		: base(pointer)
	{
	}
}
