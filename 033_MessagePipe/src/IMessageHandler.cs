/*
 * Wraps the native generic IMessageHandler`1, closed over TMessage, and only around existing
 * native pointers. The static constructor stores the closed class pointer per TMessage and caches
 * the method info pointer for the synchronous Handle method. AsyncMessageHandlerBridge takes an
 * instance of this type and passes its native pointer to its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePipe;

public class IMessageHandler<TMessage> : Il2CppObjectBase
{
	static IMessageHandler()
	{
		Il2CppClassPointerStore<IMessageHandler<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IMessageHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])[Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))])).TypeHandle.value);
		NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageHandler<TMessage>>.NativeClassPtr, 100663538);
	}

	public IMessageHandler(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_TMessage_0;
}
