/*
 * Binds the native FilterAttachedAsyncMessageHandlerFactory class from MessagePipe.dll to a sealed
 * managed type. It exposes no members, so the wrapper can only be held and passed on.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePipe;

/// <summary>
/// Proxy of MessagePipe's native FilterAttachedAsyncMessageHandlerFactory; its behaviour is the host's.
/// </summary>
public sealed class FilterAttachedAsyncMessageHandlerFactory : Il2CppSystem.Object
{
	static FilterAttachedAsyncMessageHandlerFactory()
	{
		// Lookup by assembly, namespace and name, then the native class initializer runs.
		Il2CppClassPointerStore<FilterAttachedAsyncMessageHandlerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "FilterAttachedAsyncMessageHandlerFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterAttachedAsyncMessageHandlerFactory>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object created elsewhere.
	/// </summary>
	public FilterAttachedAsyncMessageHandlerFactory(IntPtr pointer) : base(pointer)
	{
	}
}
