/*
 * Extends CP850 and changes only construction: the parameterless constructor creates an object of
 * the native ENCibm850 class and runs that class's own native constructor, and every other member
 * is inherited from CP850.
 */
using System;
using Il2CppInterop.Runtime;
#nullable disable

namespace Il2CppI18N.West;

[Serializable]
public class ENCibm850 : CP850
{
	// Fields
	private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static ENCibm850()
	{
		Il2CppClassPointerStore<ENCibm850>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCibm850");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm850>.NativeClassPtr);
		ENCibm850.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm850>.NativeClassPtr, 100663373);
	}

	/// <summary>
	/// Chains through the IntPtr constructors, so the parameterless CP850 constructor never runs
	/// and only one native object is allocated.
	/// </summary>
	public unsafe ENCibm850()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm850>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ENCibm850.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ENCibm850(IntPtr pointer)
		: base(pointer)
	{
	}
}
