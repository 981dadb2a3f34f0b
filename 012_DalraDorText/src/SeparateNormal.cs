using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text;

/// <summary>
/// Managed wrapper over the native SeparateNormal, a separated segment that LayoutTextRect lays out on a line of its own. No token is known for it, so its class and
/// constructor are bound by name.
/// </summary>
public class SeparateNormal : SeparateBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SeparateNormal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateNormal>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SeparateNormal()
	{
		Il2CppClassPointerStore<SeparateNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateNormal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateNormal>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeparateNormal>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public SeparateNormal(IntPtr pointer)
		: base(pointer)
	{
	}
}
