/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can call its OnButtonDown
 * with a SelectButton argument. The static constructor resolves the class pointer and the method
 * pointer once. Each call then finds the method on the receiver's runtime class and invokes it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.UnityUI;

public class IParentButton : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnButtonDown_Public_Abstract_Virtual_New_Void_SelectButton_0;

	public virtual unsafe void OnButtonDown(SelectButton obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments go to the runtime as an array of pointers, one slot per parameter. The single
		// slot here holds obj's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The call goes through il2cpp_object_get_virtual_method, so the receiver's own
		// implementation runs rather than the pointer resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnButtonDown_Public_Abstract_Virtual_New_Void_SelectButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IParentButton(IntPtr pointer)
		: base(pointer)
	{
	}

	static IParentButton()
	{
		Il2CppClassPointerStore<IParentButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UnityUI", "IParentButton");
		NativeMethodInfoPtr_OnButtonDown_Public_Abstract_Virtual_New_Void_SelectButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParentButton>.NativeClassPtr, 100672761u);
	}
}
