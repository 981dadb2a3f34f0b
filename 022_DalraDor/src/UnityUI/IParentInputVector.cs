/*
 * Binds a managed wrapper to the native IParentInputVector class in Assembly-CSharp.dll. Its
 * static constructor resolves, by metadata token, one method that takes an InputVector and a
 * Vector3. Only the pointer constructor is offered, so the wrapper can only be placed over
 * existing native objects, such as the one InputVector.Parent returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.UnityUI;

public class IParentInputVector : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Public_Abstract_Virtual_New_Void_InputVector_Vector3_0;

	public IParentInputVector(IntPtr pointer)
		: base(pointer)
	{
	}

	static IParentInputVector()
	{
		Il2CppClassPointerStore<IParentInputVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UnityUI", "IParentInputVector");
		NativeMethodInfoPtr_OnValueChanged_Public_Abstract_Virtual_New_Void_InputVector_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParentInputVector>.NativeClassPtr, 100672763u);
	}
}
