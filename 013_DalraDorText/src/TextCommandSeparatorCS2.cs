/*
 * Wraps the native TextCommandSeparatorCS2 class, a TextSeparator, so managed code can create one
 * and call its Initialize. The static constructor resolves the class and both method handles once;
 * the constructor allocates and builds the native object, and Initialize is dispatched through the
 * object's runtime class.
 */
using System;
using DalraDor.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text;

public class TextCommandSeparatorCS2 : TextSeparator
{
	private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TextCommandSeparatorCS2()
	{
		Il2CppClassPointerStore<TextCommandSeparatorCS2>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TextDalraDor.dll", "DalraDor.Text", "TextCommandSeparatorCS2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextCommandSeparatorCS2>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCommandSeparatorCS2>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCommandSeparatorCS2>.NativeClassPtr, 100663307);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public TextCommandSeparatorCS2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The virtual lookup means a native override of Initialize in a subclass is the one invoked;
	/// native exceptions are rethrown as managed ones.
	/// </summary>
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and native construction are two steps, so the wrapper exists before the native
	/// constructor runs on it.
	/// </summary>
	public unsafe TextCommandSeparatorCS2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextCommandSeparatorCS2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
