using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text;

/// <summary>
/// Managed wrapper over the native SeparateSlang, a separated segment that LayoutTextRect lays out like a text. No token is known for it, so its class and
/// constructor are bound by name.
/// </summary>
public class SeparateSlang : SeparateBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SeparateSlang()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateSlang>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SeparateSlang()
	{
		Il2CppClassPointerStore<SeparateSlang>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateSlang");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateSlang>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeparateSlang>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public SeparateSlang(IntPtr pointer)
		: base(pointer)
	{
	}
}
