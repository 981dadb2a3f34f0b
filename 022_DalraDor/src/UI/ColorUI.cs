using System;
using Il2CppInterop.Runtime;

namespace DalraDor.UI;

/// <summary>
/// Managed proxy for the native ColorUI; the colour part of a UI element and the Lua key it is read under; its behaviour lives in the native class.
/// </summary>
public class ColorUI : Il2CppSystem.Object
{
	static ColorUI()
	{
		Il2CppClassPointerStore<ColorUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "ColorUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorUI>.NativeClassPtr);
		NativeFieldInfoPtr_ColorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorUI>.NativeClassPtr, "ColorKey");
	}

	public ColorUI(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_ColorKey;

	public static unsafe string ColorKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}
}
