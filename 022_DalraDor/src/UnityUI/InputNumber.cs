using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DalraDor.UnityUI;

/// <summary>
/// Managed proxy for the native InputNumber component; its behaviour lives in the native class.
/// </summary>
public class InputNumber : MonoBehaviour
{
	static InputNumber()
	{
		Il2CppClassPointerStore<InputNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UnityUI", "InputNumber");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputNumber>.NativeClassPtr);
	}

	public InputNumber(IntPtr pointer) : base(pointer)
	{
	}
}
