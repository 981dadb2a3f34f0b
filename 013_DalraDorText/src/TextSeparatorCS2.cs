/*
 * Wraps the native TextSeparatorCS2 class, also a TextSeparator, exposing creation and Initialize.
 * Its static constructor must resolve and initialize the class before looking up the two method
 * handles, since both lookups take that class pointer.
 */
using System;
using DalraDor.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text;

public class TextSeparatorCS2 : TextSeparator
{
	private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TextSeparatorCS2()
	{
		Il2CppClassPointerStore<TextSeparatorCS2>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TextDalraDor.dll", "DalraDor.Text", "TextSeparatorCS2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSeparatorCS2>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSeparatorCS2>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSeparatorCS2>.NativeClassPtr, 100663309);
	}

	/// <summary>
	/// Wraps an existing native object as is, skipping the native constructor.
	/// </summary>
	public TextSeparatorCS2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolved against the object's actual class before invoking, so overrides run; a native
	/// exception is raised as a managed one.
	/// </summary>
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object, wraps it, then runs its native parameterless constructor, raising
	/// any native exception.
	/// </summary>
	public unsafe TextSeparatorCS2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSeparatorCS2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
