using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DalraDor.UnityUI;

/// <summary>
/// Managed proxy for the native SelectButton component; its behaviour lives in the native class.
/// </summary>
public class SelectButton : MonoBehaviour
{
	static SelectButton()
	{
		Il2CppClassPointerStore<SelectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UnityUI", "SelectButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectButton>.NativeClassPtr);
	}

	public SelectButton(IntPtr pointer) : base(pointer)
	{
	}
}
