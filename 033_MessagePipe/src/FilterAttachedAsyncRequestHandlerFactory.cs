/*
 * Binds the native FilterAttachedAsyncRequestHandlerFactory class from MessagePipe.dll to a sealed
 * managed type. It exposes no members, so the wrapper can only be held and passed on.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePipe;

/// <summary>
/// Proxy of MessagePipe's native FilterAttachedAsyncRequestHandlerFactory; its behaviour is the host's.
/// </summary>
public sealed class FilterAttachedAsyncRequestHandlerFactory : Il2CppSystem.Object
{
	static FilterAttachedAsyncRequestHandlerFactory()
	{
		// Lookup by assembly, namespace and name, then the native class initializer runs.
		Il2CppClassPointerStore<FilterAttachedAsyncRequestHandlerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "FilterAttachedAsyncRequestHandlerFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterAttachedAsyncRequestHandlerFactory>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object created elsewhere.
	/// </summary>
	public FilterAttachedAsyncRequestHandlerFactory(IntPtr pointer) : base(pointer)
	{
	}
}
