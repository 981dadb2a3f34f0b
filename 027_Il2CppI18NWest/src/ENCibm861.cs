/*
 * Extends CP861 and changes only construction: the parameterless constructor creates an object of
 * the native ENCibm861 class and runs that class's own native constructor, and every other member
 * is inherited from CP861.
 */
using System;
using Il2CppInterop.Runtime;
#nullable disable

namespace Il2CppI18N.West;

// ENCibm861
[Serializable]
public class ENCibm861 : CP861
{
	// Fields
	private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static ENCibm861()
	{
		Il2CppClassPointerStore<ENCibm861>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCibm861");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm861>.NativeClassPtr);
		ENCibm861.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm861>.NativeClassPtr, 100663387);
	}

	/// <summary>
	/// Chains through the IntPtr constructors, so the parameterless CP861 constructor never runs
	/// and only one native object is allocated.
	/// </summary>
	public unsafe ENCibm861()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm861>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ENCibm861.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ENCibm861(IntPtr pointer)
		: base(pointer)
	{
	}
}
