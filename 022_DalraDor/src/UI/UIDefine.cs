using System;
using Il2CppInterop.Runtime;

namespace DalraDor.UI;

/// <summary>
/// Managed proxy for the native UIDefine; the UI definition a container reads its layout from; its behaviour lives in the native class.
/// </summary>
public class UIDefine : Il2CppSystem.Object
{
	static UIDefine()
	{
		Il2CppClassPointerStore<UIDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "UIDefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDefine>.NativeClassPtr);
	}

	public UIDefine(IntPtr pointer) : base(pointer)
	{
	}
}
