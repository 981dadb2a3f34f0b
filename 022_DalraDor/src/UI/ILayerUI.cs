using System;
using Il2CppInterop.Runtime;

namespace DalraDor.UI;

/// <summary>
/// Managed proxy for the native ILayerUI; a layer of a UI container, found by name; its behaviour lives in the native class.
/// </summary>
public class ILayerUI : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static ILayerUI()
	{
		Il2CppClassPointerStore<ILayerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "ILayerUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILayerUI>.NativeClassPtr);
	}

	public ILayerUI(IntPtr pointer) : base(pointer)
	{
	}
}
