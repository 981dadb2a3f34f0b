/*
 * Exposes the Order value of any native object that implements IMessagePipeFilter. The static
 * constructor resolves the interface class and looks up two method handles on it by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

public class IMessagePipeFilter : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_Abstract_Virtual_New_set_Void_Int32_0;

	public virtual unsafe int Order
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The interface getter is abstract, so the implementing method is first looked up on
			// the object's actual class and then invoked.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	static IMessagePipeFilter()
	{
		Il2CppClassPointerStore<IMessagePipeFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IMessagePipeFilter");
		NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessagePipeFilter>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_set_Order_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessagePipeFilter>.NativeClassPtr, 100663637);
	}

	/// <summary>
	/// Wraps a native object that already exists by its pointer; no native constructor runs.
	/// </summary>
	public IMessagePipeFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
