/*
 * Binds the native FilterAttachedMessageHandlerFactory class from MessagePipe.dll to a sealed
 * managed type with no members, so the wrapper can only be held and passed on.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePipe;

/// <summary>
/// Proxy of MessagePipe's native FilterAttachedMessageHandlerFactory; its behaviour is the host's.
/// </summary>
public sealed class FilterAttachedMessageHandlerFactory : Il2CppSystem.Object
{
	static FilterAttachedMessageHandlerFactory()
	{
		// Lookup by assembly, namespace and name, then the native class initializer runs.
		Il2CppClassPointerStore<FilterAttachedMessageHandlerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "FilterAttachedMessageHandlerFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterAttachedMessageHandlerFactory>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object created elsewhere.
	/// </summary>
	public FilterAttachedMessageHandlerFactory(IntPtr pointer) : base(pointer)
	{
	}
}
