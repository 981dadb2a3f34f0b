/*
 * Mirrors the key wrapper for values. The static constructor resolves the native class and its
 * ValueMemory getter, and the property forwards each read to the native object, turning a native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace MessagePipe.Interprocess;

public class IInterprocessValue : Il2CppObjectBase
{
	public virtual unsafe Il2CppSystem.ReadOnlyMemory<byte> ValueMemory
	{
		get
		{
			// Dispatch goes through the object's virtual slot, so the getter of whatever native
			// class implements the value runs, not the abstract declaration.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueMemory_Public_Abstract_Virtual_New_get_ReadOnlyMemory_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.ReadOnlyMemory<byte>(result);
		}
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ValueMemory_Public_Abstract_Virtual_New_get_ReadOnlyMemory_1_Byte_0;
	
	static IInterprocessValue()
	{
		Il2CppClassPointerStore<IInterprocessValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess", "IInterprocessValue");
		IInterprocessValue.NativeMethodInfoPtr_get_ValueMemory_Public_Abstract_Virtual_New_get_ReadOnlyMemory_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterprocessValue>.NativeClassPtr, 100663315);
	}

	public IInterprocessValue(System.IntPtr pointer) : base(pointer)
	{
	}
}
