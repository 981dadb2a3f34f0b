/*
 * Binds a managed proxy to the native MessageBrokerCore`2 closed over TKey and TMessage, and wraps
 * native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePipe;

/// <summary>
/// Proxy of MessagePipe's native MessageBrokerCore`2; its behaviour is the host's.
/// </summary>
public sealed class MessageBrokerCore<TKey, TMessage> : Il2CppSystem.Object
{
	static MessageBrokerCore()
	{
		// Type arguments go in TKey, TMessage order. For example, MessageBrokerCore<A, B> closes
		// the native class over A's native type, then B's.
		Il2CppClassPointerStore<MessageBrokerCore<TKey, TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "MessageBrokerCore`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])[Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))])).TypeHandle.value);
		// Initialization follows the store, since it takes that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBrokerCore<TKey, TMessage>>.NativeClassPtr);
	}

	public MessageBrokerCore(IntPtr pointer) : base(pointer)
	{
	}
}
