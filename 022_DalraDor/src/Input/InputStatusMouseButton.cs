using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Input;

/// <summary>
/// Managed view of a runtime InputStatusMouseButton object: the press state of one mouse button.
/// </summary>
public class InputStatusMouseButton : InputStatusPress
{
	static InputStatusMouseButton()
	{
		Il2CppClassPointerStore<InputStatusMouseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Input", "InputStatusMouseButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStatusMouseButton>.NativeClassPtr);
	}

	public InputStatusMouseButton(IntPtr pointer) : base(pointer)
	{
	}
}
