/*
 * Wraps a native CP50222 encoding object of the IL2CPP runtime. The static constructor resolves
 * the native class and method handles once. The constructor and the EncodingName getter then call
 * through those handles and turn native exceptions into managed ones via
 * RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.CJK;

[Serializable]
public class CP50222 : ISO2022JPEncoding
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0;

	static CP50222()
	{
		Il2CppClassPointerStore<CP50222>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.CJK.dll", "I18N.CJK", "CP50222");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP50222>.NativeClassPtr);
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// native assembly that the class pointer came from.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP50222>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP50222>.NativeClassPtr, 100663473);
	}

	/// <summary>
	/// Allocates the native object first and hands its pointer to the pointer constructor, then
	/// runs the native constructor on that same object.
	/// </summary>
	public unsafe CP50222()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP50222>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe string EncodingName
	{
		get
		{
			// The result is discarded; the call serves only as the non-null check before dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EncodingName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public CP50222(IntPtr pointer)
		: base(pointer)
	{
	}
}
