/*
 * Wraps the native IL2CPP key type so managed code can read a key's bytes. The static constructor
 * finds the native class and the KeyMemory getter once. Each read then dispatches on the object's
 * own native class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;

namespace MessagePipe.Interprocess;

public class IInterprocessKey : Il2CppObjectBase
{
	public virtual unsafe Il2CppSystem.ReadOnlyMemory<byte> KeyMemory
	{
		get
		{
			// Resolving the virtual slot on the actual object, rather than invoking the stored
			// pointer directly, is what reaches the implementing class's getter.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyMemory_Public_Abstract_Virtual_New_get_ReadOnlyMemory_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.ReadOnlyMemory<byte>(result);
		}
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyMemory_Public_Abstract_Virtual_New_get_ReadOnlyMemory_1_Byte_0;
	
	static IInterprocessKey()
	{
		Il2CppClassPointerStore<IInterprocessKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess", "IInterprocessKey");
		IInterprocessKey.NativeMethodInfoPtr_get_KeyMemory_Public_Abstract_Virtual_New_get_ReadOnlyMemory_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInterprocessKey>.NativeClassPtr, 100663314);
	}

	public IInterprocessKey(System.IntPtr pointer) : base(pointer)
	{
	}
}
