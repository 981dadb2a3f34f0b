using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.FeScript;

/// <summary>
/// Managed proxy for the native FeScriptObjectScroll2, the script object its subclasses derive from; its members are
/// those of FeScriptObject, dispatched virtually into native code.
/// </summary>
public class FeScriptObjectScroll2 : FeScriptObject
{
	static FeScriptObjectScroll2()
	{
		Il2CppClassPointerStore<FeScriptObjectScroll2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectScroll2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectScroll2>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native instance that already exists.
	/// </summary>
	public FeScriptObjectScroll2(IntPtr pointer) : base(pointer)
	{
	}
}
