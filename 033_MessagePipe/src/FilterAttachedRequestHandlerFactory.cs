/*
 * Binds the native FilterAttachedRequestHandlerFactory class from MessagePipe.dll to a sealed
 * managed type with no members, so the wrapper can only be held and passed on.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePipe;

/// <summary>
/// Proxy of MessagePipe's native FilterAttachedRequestHandlerFactory; its behaviour is the host's.
/// </summary>
public sealed class FilterAttachedRequestHandlerFactory : Il2CppSystem.Object
{
	static FilterAttachedRequestHandlerFactory()
	{
		// Lookup by assembly, namespace and name, then the native class initializer runs.
		Il2CppClassPointerStore<FilterAttachedRequestHandlerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "FilterAttachedRequestHandlerFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterAttachedRequestHandlerFactory>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object created elsewhere.
	/// </summary>
	public FilterAttachedRequestHandlerFactory(IntPtr pointer) : base(pointer)
	{
	}
}
