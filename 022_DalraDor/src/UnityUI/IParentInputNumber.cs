/*
 * Binds a managed wrapper to the native IParentInputNumber class in Assembly-CSharp.dll. Its
 * static constructor resolves, by metadata token, one method that takes an InputNumber and a
 * float. Only the pointer constructor is offered, so the wrapper can only be placed over an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.UnityUI;

public class IParentInputNumber : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Public_Abstract_Virtual_New_Void_InputNumber_Single_0;

	public IParentInputNumber(IntPtr pointer)
		: base(pointer)
	{
	}

	static IParentInputNumber()
	{
		Il2CppClassPointerStore<IParentInputNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UnityUI", "IParentInputNumber");
		NativeMethodInfoPtr_OnValueChanged_Public_Abstract_Virtual_New_Void_InputNumber_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParentInputNumber>.NativeClassPtr, 100672762u);
	}
}
