/*
 * Wraps the native generic IAsyncMessageHandler`1 from MessagePipe.dll, closed over TMessage. Its
 * only constructor takes an IntPtr, so it can only wrap an object that already exists natively.
 * The static constructor resolves the closed class pointer and caches the method info pointer for
 * the asynchronous HandleAsync method; unlike the bridge types, it does not call class
 * initialisation.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;

namespace MessagePipe;

public class IAsyncMessageHandler<TMessage> : Il2CppObjectBase
{
	static IAsyncMessageHandler()
	{
		Il2CppClassPointerStore<IAsyncMessageHandler<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IAsyncMessageHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])[Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))])).TypeHandle.value);
		NativeMethodInfoPtr_HandleAsync_Public_Abstract_Virtual_New_UniTask_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncMessageHandler<TMessage>>.NativeClassPtr, 100663539);
	}

	public IAsyncMessageHandler(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_HandleAsync_Public_Abstract_Virtual_New_UniTask_TMessage_CancellationToken_0;
}
