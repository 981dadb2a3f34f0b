/*
 * Wraps a native text separator class, exposing its creation and its Initialize method. The static
 * constructor resolves the class in DalraDor.TextMarie.dll and both method pointers, which every
 * later call needs. Initialize is dispatched through the object's runtime class, while
 * construction allocates the native object before running its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text;

public class TextSeparatorMarie : TextSeparator
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TextSeparatorMarie()
	{
		Il2CppClassPointerStore<TextSeparatorMarie>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TextMarie.dll", "DalraDor.Text", "TextSeparatorMarie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSeparatorMarie>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSeparatorMarie>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSeparatorMarie>.NativeClassPtr, 100663304);
	}

	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Resolves the override for the object's actual native class, so a derived type's
		// Initialize runs. The call passes no arguments, and any native exception is rethrown in
		// managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and wraps it through the pointer constructor. It then runs the
	/// native constructor on it with no arguments.
	/// </summary>
	public unsafe TextSeparatorMarie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSeparatorMarie>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor.
	/// </summary>
	public TextSeparatorMarie(IntPtr pointer)
		: base(pointer)
	{
	}
}
