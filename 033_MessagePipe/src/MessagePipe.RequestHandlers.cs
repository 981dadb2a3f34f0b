/*
 * Exposes MessagePipe subscriber, request-handler and exception types from the IL2CPP runtime as
 * managed wrapper classes, each bound to a pointer to a native object. Each static constructor
 * finds its native class in MessagePipe.dll, closing generic definitions over the native classes
 * already registered for its type arguments, and stores the result in Il2CppClassPointerStore;
 * most also resolve native method handles by metadata token. The two SubscribeAsync wrappers pack
 * their arguments into a native argument array, dispatch through the object's actual class and
 * rethrow native exceptions. RemoteRequestException allocates a native object and then runs its
 * native string constructor on it.
 */
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading;
using System;
using MessagePipe;

namespace MessagePipe;

/// <summary>
/// Wraps a native closed IBufferedAsyncSubscriber; the class pointer and both method handles are
/// static in a generic class, so each TMessage gets its own set, resolved once.
/// </summary>
public class IBufferedAsyncSubscriber<TMessage> : Il2CppObjectBase
{
	/// <summary>
	/// Handle of the abstract interface method for the handler-plus-token overload; it is only used
	/// as the key for a per-object virtual lookup, never invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubscribeAsync_Public_Abstract_Virtual_New_UniTask_1_IDisposable_IAsyncMessageHandler_1_TMessage_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeAsync_Public_Abstract_Virtual_New_UniTask_1_IDisposable_IAsyncMessageHandler_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_CancellationToken_0;

	/// <summary>
	/// Runs before first use of this closed type, so the method handles are ready before any
	/// SubscribeAsync call.
	/// </summary>
	static IBufferedAsyncSubscriber()
	{
		// Fetches the open definition IBufferedAsyncSubscriber`1, turns it into a runtime Type,
		// closes it with TMessage's native type and converts the TypeHandle back to a class
		// pointer. This needs Il2CppClassPointerStore<TMessage>.NativeClassPtr to be set already,
		// because that pointer is what the generic is closed over.
		Il2CppClassPointerStore<IBufferedAsyncSubscriber<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IBufferedAsyncSubscriber`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
		})).TypeHandle.value);
		// Must come after the class pointer assignment above, since the token is looked up on the
		// closed class that line stores.
		NativeMethodInfoPtr_SubscribeAsync_Public_Abstract_Virtual_New_UniTask_1_IDisposable_IAsyncMessageHandler_1_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferedAsyncSubscriber<TMessage>>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_SubscribeAsync_Public_Abstract_Virtual_New_UniTask_1_IDisposable_IAsyncMessageHandler_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferedAsyncSubscriber<TMessage>>.NativeClassPtr, 100663558);
	}

	public virtual unsafe UniTask<Il2CppSystem.IDisposable> SubscribeAsync(IAsyncMessageHandler<TMessage> handler, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
	{
		// Fails before any marshalling if this wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A null default becomes a wrapped CancellationToken.None so that a real boxed struct
		// exists to unbox below; the NotNull conversion would otherwise throw.
		if ((object)cancellationToken == null) cancellationToken = new Il2CppSystem.Threading.CancellationToken(System.Threading.CancellationToken.None);
		// Slots follow the native parameter order. The handler uses the nullable conversion, so a
		// null handler reaches native code as a zero pointer, while the token, a value type, is
		// passed as a pointer to its unboxed data.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(handler),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
		};
		// Resolves the implementation on the object's real class from the interface handle, then
		// invokes it with this object as the receiver and the argument array; any native exception
		// comes back through exc instead of unwinding.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeAsync_Public_Abstract_Virtual_New_UniTask_1_IDisposable_IAsyncMessageHandler_1_TMessage_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a reported native exception into a managed throw before the returned pointer is
		// wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask<Il2CppSystem.IDisposable>(result);
	}

	/// <summary>
	/// Same steps as the overload above, with the filters array in the second slot; a null filters
	/// array is passed through as a zero pointer.
	/// </summary>
	public virtual unsafe UniTask<Il2CppSystem.IDisposable> SubscribeAsync(IAsyncMessageHandler<TMessage> handler, Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		if ((object)cancellationToken == null) cancellationToken = new Il2CppSystem.Threading.CancellationToken(System.Threading.CancellationToken.None);
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(handler),
			IL2CPP.Il2CppObjectBaseToPtr(filters),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
		};
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeAsync_Public_Abstract_Virtual_New_UniTask_1_IDisposable_IAsyncMessageHandler_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask<Il2CppSystem.IDisposable>(result);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object, such as one returned from a native call.
	/// </summary>
	public IBufferedAsyncSubscriber(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Non-generic marker wrapper: it only registers its class pointer, found by name with no generic
/// closing and no method handles.
/// </summary>
public class IRequestHandler : Il2CppObjectBase
{
	static IRequestHandler()
	{
		Il2CppClassPointerStore<IRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IRequestHandler");
	}

	public IRequestHandler(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// The type array order must match the generic parameter order, TRequest then TResponse; swapping
/// them would close a different native type.
/// </summary>
public class IRequestHandlerCore<TRequest, TResponse> : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_TResponse_TRequest_0;

	static IRequestHandlerCore()
	{
		Il2CppClassPointerStore<IRequestHandlerCore<TRequest, TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IRequestHandlerCore`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_TResponse_TRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequestHandlerCore<TRequest, TResponse>>.NativeClassPtr, 100663559);
	}

	public IRequestHandlerCore(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Registers only the closed class pointer and resolves no method handles.
/// </summary>
public class IRequestHandler<TRequest, TResponse> : Il2CppObjectBase
{
	static IRequestHandler()
	{
		Il2CppClassPointerStore<IRequestHandler<TRequest, TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IRequestHandler`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
		})).TypeHandle.value);
	}

	public IRequestHandler(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Closes IRequestAllHandler`2 over both type arguments and resolves two method handles on the
/// closed class.
/// </summary>
public class IRequestAllHandler<TRequest, TResponse> : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_InvokeAll_Public_Abstract_Virtual_New_Il2CppArrayBase_1_TResponse_TRequest_0;

	private static readonly nint NativeMethodInfoPtr_InvokeAllLazy_Public_Abstract_Virtual_New_IEnumerable_1_TResponse_TRequest_0;

	static IRequestAllHandler()
	{
		Il2CppClassPointerStore<IRequestAllHandler<TRequest, TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IRequestAllHandler`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
		})).TypeHandle.value);
		// Both lookups use the closed class pointer, so they depend on the assignment just above.
		NativeMethodInfoPtr_InvokeAll_Public_Abstract_Virtual_New_Il2CppArrayBase_1_TResponse_TRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequestAllHandler<TRequest, TResponse>>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_InvokeAllLazy_Public_Abstract_Virtual_New_IEnumerable_1_TResponse_TRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequestAllHandler<TRequest, TResponse>>.NativeClassPtr, 100663561);
	}

	public IRequestAllHandler(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Non-generic wrapper that only registers its class pointer by name.
/// </summary>
public class IAsyncRequestHandler : Il2CppObjectBase
{
	static IAsyncRequestHandler()
	{
		Il2CppClassPointerStore<IAsyncRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IAsyncRequestHandler");
	}

	public IAsyncRequestHandler(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Same registration pattern as IRequestHandlerCore, with one method handle resolved on the closed
/// async class.
/// </summary>
public class IAsyncRequestHandlerCore<TRequest, TResponse> : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_InvokeAsync_Public_Abstract_Virtual_New_UniTask_1_TResponse_TRequest_CancellationToken_0;

	static IAsyncRequestHandlerCore()
	{
		Il2CppClassPointerStore<IAsyncRequestHandlerCore<TRequest, TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IAsyncRequestHandlerCore`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_InvokeAsync_Public_Abstract_Virtual_New_UniTask_1_TResponse_TRequest_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncRequestHandlerCore<TRequest, TResponse>>.NativeClassPtr, 100663562);
	}

	public IAsyncRequestHandlerCore(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Registers only the closed class pointer for IAsyncRequestHandler`2.
/// </summary>
public class IAsyncRequestHandler<TRequest, TResponse> : Il2CppObjectBase
{
	static IAsyncRequestHandler()
	{
		Il2CppClassPointerStore<IAsyncRequestHandler<TRequest, TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IAsyncRequestHandler`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
		})).TypeHandle.value);
	}

	public IAsyncRequestHandler(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Closes IAsyncRequestAllHandler`2 and resolves three method handles, all on the closed class, so
/// the class pointer must be stored first.
/// </summary>
public class IAsyncRequestAllHandler<TRequest, TResponse> : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_InvokeAllAsync_Public_Abstract_Virtual_New_UniTask_1_Il2CppArrayBase_1_TResponse_TRequest_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_InvokeAllAsync_Public_Abstract_Virtual_New_UniTask_1_Il2CppArrayBase_1_TResponse_TRequest_AsyncPublishStrategy_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_InvokeAllLazyAsync_Public_Abstract_Virtual_New_IUniTaskAsyncEnumerable_1_TResponse_TRequest_CancellationToken_0;

	static IAsyncRequestAllHandler()
	{
		Il2CppClassPointerStore<IAsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IAsyncRequestAllHandler`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_InvokeAllAsync_Public_Abstract_Virtual_New_UniTask_1_Il2CppArrayBase_1_TResponse_TRequest_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_InvokeAllAsync_Public_Abstract_Virtual_New_UniTask_1_Il2CppArrayBase_1_TResponse_TRequest_AsyncPublishStrategy_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_InvokeAllLazyAsync_Public_Abstract_Virtual_New_IUniTaskAsyncEnumerable_1_TResponse_TRequest_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr, 100663565);
	}

	public IAsyncRequestAllHandler(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Closes IRemoteRequestHandler`2 over both type arguments and resolves one method handle on it.
/// </summary>
public class IRemoteRequestHandler<TRequest, TResponse> : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_InvokeAsync_Public_Abstract_Virtual_New_UniTask_1_TResponse_TRequest_CancellationToken_0;

	static IRemoteRequestHandler()
	{
		Il2CppClassPointerStore<IRemoteRequestHandler<TRequest, TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IRemoteRequestHandler`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_InvokeAsync_Public_Abstract_Virtual_New_UniTask_1_TResponse_TRequest_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRemoteRequestHandler<TRequest, TResponse>>.NativeClassPtr, 100663566);
	}

	public IRemoteRequestHandler(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed view of the native MessagePipe exception type, built on the Il2CppSystem.Exception
/// wrapper.
/// </summary>
public class RemoteRequestException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static RemoteRequestException()
	{
		Il2CppClassPointerStore<RemoteRequestException>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "RemoteRequestException");
		// Runs the native class initializer before the constructor handle is resolved or any
		// instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteRequestException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteRequestException>.NativeClassPtr, 100663567);
	}

	/// <summary>
	/// Construction has two steps: the chained constructor allocates an uninitialized native object
	/// with il2cpp_object_new and binds this wrapper to it, then the body runs the native string
	/// constructor on that object.
	/// </summary>
	public unsafe RemoteRequestException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteRequestException>.NativeClassPtr))
	{
		nint exc;
		// The managed message is converted to a native string, the only argument slot of the
		// native constructor.
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(message)
		};
		// Called directly, not through a virtual lookup, because a constructor runs exactly as
		// declared on this class; the returned value is not used.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor fails, the managed throw happens here, after the native object
		// has already been allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native exception object without running any constructor.
	/// </summary>
	public RemoteRequestException(nint pointer)
		: base(pointer)
	{
	}
}
