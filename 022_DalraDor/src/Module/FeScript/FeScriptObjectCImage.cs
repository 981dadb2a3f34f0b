using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.FeScript;

/// <summary>
/// Managed proxy for the native FeScriptObjectCImage, the script object its subclasses derive from; its members are
/// those of FeScriptObject, dispatched virtually into native code.
/// </summary>
public class FeScriptObjectCImage : FeScriptObject
{
	static FeScriptObjectCImage()
	{
		Il2CppClassPointerStore<FeScriptObjectCImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectCImage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectCImage>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native instance that already exists.
	/// </summary>
	public FeScriptObjectCImage(IntPtr pointer) : base(pointer)
	{
	}
}
