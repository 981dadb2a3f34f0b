/*
 * Lets managed code call MessagePipe publisher and subscriber objects that live in the IL2CPP
 * runtime, with each class wrapping a pointer to one native object. Each static constructor closes
 * the open generic type from MessagePipe.dll over the native types of its type arguments. It
 * stores that class pointer in Il2CppClassPointerStore and then resolves native method handles on
 * it. A call checks the wrapper, packs the arguments into a stack block of pointers, finds the
 * override on the object's real class and invokes it through il2cpp_runtime_invoke. It then turns
 * a reported native exception into a managed one before the result is wrapped. Key and message
 * arguments of generic type go through GenericArgument, so value types travel by address and
 * objects by pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cysharp.Threading.Tasks;

namespace MessagePipe;

/// <summary>
/// Wrapper for a native single-type subscriber; Subscribe registers a handler and hands back the
/// native disposable that the subscription returns.
/// </summary>
public class ISubscriber<TMessage> : Il2CppObjectBase
{
	/// <summary>
	/// Interface method handle, set once per closed generic type by the static constructor and
	/// shared by every instance; the concrete override is looked up again on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;

	static ISubscriber()
	{
		// Finds the open type ISubscriber`1 in MessagePipe.dll, closes it over the native type of
		// TMessage and stores the class pointer. Because the store is keyed by the closed CLR
		// type, ISubscriber<A> and ISubscriber<B> each get their own native class and handle.
		// TMessage's own native class pointer must already be in its store, since it is read here
		// to build the one-element type array.
		Il2CppClassPointerStore<ISubscriber<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "ISubscriber`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
		// Must follow the line above, because it resolves the method by its token on the class
		// pointer just stored.
		NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubscriber<TMessage>>.NativeClassPtr, 100663541);
	}

	/// <summary>
	/// Calls the native Subscribe on this object with a handler and an optional filter array, and
	/// returns the wrapped disposable or null.
	/// </summary>
	public unsafe virtual Il2CppSystem.IDisposable Subscribe(IMessageHandler<TMessage> handler, [Optional] Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
	{
		// An omitted or null filter array is replaced by a zero-length native array, so the native
		// method always receives an array object rather than a zero pointer.
		if (filters == null)
		{
			filters = new Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
		}
		// Throws at once if this wrapper holds no native pointer; the returned value is not
		// needed, only the check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Both parameters are reference types, so the argument block holds the object pointers
		// themselves, in the native parameter order of handler and then filters.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(handler),
			IL2CPP.Il2CppObjectBaseToPtr(filters)
		};
		// il2cpp_object_get_virtual_method maps the interface handle to the implementation on the
		// object's runtime class. A native exception comes back through exc rather than unwinding
		// through this frame.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Raises any reported native exception before the return pointer is read, so a failed call
		// never reaches the wrapping below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero return becomes null; otherwise the object pool yields a managed
		// Il2CppSystem.IDisposable wrapper for the native pointer.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3) : null;
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; no native object is created here.
	/// </summary>
	public ISubscriber(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a native single-type async publisher; the static constructor binds handles for
/// Publish and the two PublishAsync overloads of the closed type.
/// </summary>
public class IAsyncPublisher<TMessage> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_TMessage_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_UniTask_TMessage_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_UniTask_TMessage_AsyncPublishStrategy_CancellationToken_0;

	/// <summary>
	/// Same closing pattern as the other wrappers, here over IAsyncPublisher`1 and TMessage.
	/// </summary>
	static IAsyncPublisher()
	{
		Il2CppClassPointerStore<IAsyncPublisher<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IAsyncPublisher`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
		// Each handle is resolved by its own token on the same closed class. Binding a token to
		// the wrong field would make a call send an argument block shaped for another overload.
		NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPublisher<TMessage>>.NativeClassPtr, 100663542);
		// Handle for PublishAsync with a message and a cancellation token.
		NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_UniTask_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPublisher<TMessage>>.NativeClassPtr, 100663543);
		// Handle for the PublishAsync overload that also takes an AsyncPublishStrategy.
		NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_UniTask_TMessage_AsyncPublishStrategy_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPublisher<TMessage>>.NativeClassPtr, 100663544);
	}

	public IAsyncPublisher(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a native async subscriber; it mirrors ISubscriber&lt;TMessage&gt; but takes async
/// handlers and async filters.
/// </summary>
public class IAsyncSubscriber<TMessage> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_IAsyncMessageHandler_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;

	static IAsyncSubscriber()
	{
		// Closes IAsyncSubscriber`1 over TMessage and stores the class pointer, which the handle
		// lookup below depends on.
		Il2CppClassPointerStore<IAsyncSubscriber<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IAsyncSubscriber`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_IAsyncMessageHandler_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncSubscriber<TMessage>>.NativeClassPtr, 100663545);
	}

	/// <summary>
	/// Same flow as the synchronous Subscribe: defaults the filters, invokes the override and wraps
	/// the disposable.
	/// </summary>
	public unsafe virtual Il2CppSystem.IDisposable Subscribe(IAsyncMessageHandler<TMessage> asyncHandler, [Optional] Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters)
	{
		// A null filter array becomes an empty native array of async filters, so the native side
		// never sees a null array.
		if (filters == null)
		{
			filters = new Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The async handler and the filter array are passed by object pointer, in that order.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(asyncHandler),
			IL2CPP.Il2CppObjectBaseToPtr(filters)
		};
		// The handle used here is the async Subscribe; it is resolved against this object's
		// runtime class before the invoke.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_IAsyncMessageHandler_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// Returns null for a zero result and a pooled IDisposable wrapper otherwise.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3) : null;
	}

	public IAsyncSubscriber(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a native keyed publisher; only the Publish handle for the closed pair of types is
/// bound.
/// </summary>
public class IPublisher<TKey, TMessage> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_TKey_TMessage_0;

	static IPublisher()
	{
		// The type array holds TKey first and TMessage second, matching the parameter order of
		// IPublisher`2. Swapping them would build another closed type, for example with the key
		// and message types reversed.
		Il2CppClassPointerStore<IPublisher<TKey, TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IPublisher`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
		})).TypeHandle.value);
		// Resolved on the two-argument closed class just stored, so it must run after the line
		// above.
		NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_TKey_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPublisher<TKey, TMessage>>.NativeClassPtr, 100663546);
	}

	public IPublisher(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a native keyed subscriber; the static constructor binds the keyed Subscribe handle.
/// </summary>
public class ISubscriber<TKey, TMessage> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_TKey_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;

	static ISubscriber()
	{
		// Closes ISubscriber`2 over TKey and then TMessage; this is a separate native class from
		// the single-type ISubscriber`1.
		Il2CppClassPointerStore<ISubscriber<TKey, TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "ISubscriber`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
		})).TypeHandle.value);
		// Handle for Subscribe taking a key, a handler and a filter array.
		NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_TKey_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubscriber<TKey, TMessage>>.NativeClassPtr, 100663547);
	}

	public ISubscriber(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a native keyed async publisher; PublishAsync is the only call it makes, though it
/// binds three handles.
/// </summary>
public class IAsyncPublisher<TKey, TMessage> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_TKey_TMessage_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_UniTask_TKey_TMessage_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_UniTask_TKey_TMessage_AsyncPublishStrategy_CancellationToken_0;

	static IAsyncPublisher()
	{
		// Closes IAsyncPublisher`2 over TKey and TMessage in parameter order and stores the class
		// pointer.
		Il2CppClassPointerStore<IAsyncPublisher<TKey, TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IAsyncPublisher`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
		})).TypeHandle.value);
		// The three handles come from three tokens on the same closed class; each field must keep
		// the overload its name describes.
		NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_TKey_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPublisher<TKey, TMessage>>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_UniTask_TKey_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPublisher<TKey, TMessage>>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_UniTask_TKey_TMessage_AsyncPublishStrategy_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPublisher<TKey, TMessage>>.NativeClassPtr, 100663550);
	}

	/// <summary>
	/// Publishes a keyed message through the native PublishAsync overload that has no strategy
	/// argument and returns the native task as a UniTask.
	/// </summary>
	public unsafe virtual UniTask PublishAsync(TKey key, TMessage message, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The block holds raw data pointers because key and message may be value types, which
		// il2cpp_runtime_invoke expects by address.
		void** args = stackalloc void*[3];
		// Passing key by ref lets a value-type key be pointed to in place on this frame; the
		// pointer only has to stay valid for the synchronous invoke below.
		args[0] = GenericArgument.Of(ref key);
		args[1] = GenericArgument.Of(ref message);
		// The token wrapper points to a boxed native value, and unboxing gives the address of its
		// data, as value-type arguments require. A null token wrapper throws here.
		args[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Picks the handle for the two-argument PublishAsync and resolves its override on this
		// object's class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_UniTask_TKey_TMessage_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw pointer from the call is handed to the UniTask constructor after any native
		// exception has been raised.
		return new UniTask(result);
	}

	public IAsyncPublisher(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// How a generic argument goes to the host: a value by the address of its data, a string as a
/// native string, an object by its native pointer.
/// </summary>
internal static unsafe class GenericArgument
{
	/// <summary>
	/// Chooses by the static type T, not the runtime value. Value types give the address of the
	/// caller's variable, and strings are converted to a new native string. Anything else is cast
	/// to Il2CppObjectBase and its pointer taken, so other reference types throw on the cast. For
	/// example, an int key of 5 yields the address holding 5. A null string fails the string test
	/// and reaches the cast, giving the pointer for null.
	/// </summary>
	public static void* Of<T>(ref T value) => typeof(T).IsValueType ? Unsafe.AsPointer(ref value) : value is string text ? (void*)IL2CPP.ManagedStringToIl2Cpp(text) : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
}

/// <summary>
/// Wrapper for a native keyed async subscriber; it binds the Subscribe handle by token and four
/// SubscribeAsync overloads by name.
/// </summary>
public class IAsyncSubscriber<TKey, TMessage> : Il2CppObjectBase
{
	/// <summary>
	/// Handle for SubscribeAsync taking a key, a synchronous handler and a cancellation token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_IMessageHandler;

	/// <summary>
	/// Handle for SubscribeAsync with a synchronous handler plus a filter array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_IMessageHandler_Filters;

	/// <summary>
	/// Handle for SubscribeAsync taking a key, an async handler and a cancellation token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_IAsyncMessageHandler;

	/// <summary>
	/// Handle for SubscribeAsync with an async handler plus a filter array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_IAsyncMessageHandler_Filters;

	/// <summary>
	/// Handle for the keyed Subscribe with an async handler and filters, bound by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_TKey_IAsyncMessageHandler_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;

	static IAsyncSubscriber()
	{
		// Closes IAsyncSubscriber`2 over TKey and then TMessage; every lookup that follows reads
		// this stored pointer.
		Il2CppClassPointerStore<IAsyncSubscriber<TKey, TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IAsyncSubscriber`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
		})).TypeHandle.value);
		// Token lookup on the closed class, the same way the other wrappers bind their handles.
		NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_TKey_IAsyncMessageHandler_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncSubscriber<TKey, TMessage>>.NativeClassPtr, 100663551);
		// Bound by name: no token is known for the overloads the in-memory distributed subscriber calls.
		NativeMethodInfoPtr_SubscribeAsync_IMessageHandler = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAsyncSubscriber<TKey, TMessage>>.NativeClassPtr, false, "SubscribeAsync", "Cysharp.Threading.Tasks.UniTask<Cysharp.Threading.Tasks.IUniTaskAsyncDisposable>", "TKey", "MessagePipe.IMessageHandler<TMessage>", "System.Threading.CancellationToken");
		// GetIl2CppMethod matches the method name, the return type name and the parameter type
		// names in order, and false asks for a non-generic method. Each overload below differs
		// only in these strings, so a changed name selects another overload or none.
		NativeMethodInfoPtr_SubscribeAsync_IMessageHandler_Filters = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAsyncSubscriber<TKey, TMessage>>.NativeClassPtr, false, "SubscribeAsync", "Cysharp.Threading.Tasks.UniTask<Cysharp.Threading.Tasks.IUniTaskAsyncDisposable>", "TKey", "MessagePipe.IMessageHandler<TMessage>", "MessagePipe.AsyncMessageHandlerFilter<TMessage>[]", "System.Threading.CancellationToken");
		// Same lookup for the three-parameter overload whose handler type is IAsyncMessageHandler.
		NativeMethodInfoPtr_SubscribeAsync_IAsyncMessageHandler = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAsyncSubscriber<TKey, TMessage>>.NativeClassPtr, false, "SubscribeAsync", "Cysharp.Threading.Tasks.UniTask<Cysharp.Threading.Tasks.IUniTaskAsyncDisposable>", "TKey", "MessagePipe.IAsyncMessageHandler<TMessage>", "System.Threading.CancellationToken");
		// Four-parameter overload with an async handler and a filter array.
		NativeMethodInfoPtr_SubscribeAsync_IAsyncMessageHandler_Filters = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAsyncSubscriber<TKey, TMessage>>.NativeClassPtr, false, "SubscribeAsync", "Cysharp.Threading.Tasks.UniTask<Cysharp.Threading.Tasks.IUniTaskAsyncDisposable>", "TKey", "MessagePipe.IAsyncMessageHandler<TMessage>", "MessagePipe.AsyncMessageHandlerFilter<TMessage>[]", "System.Threading.CancellationToken");
	}

	/// <summary>
	/// Subscribes a synchronous handler under a key and returns the native task that completes with
	/// an async disposable.
	/// </summary>
	public unsafe virtual UniTask<IUniTaskAsyncDisposable> SubscribeAsync(TKey key, IMessageHandler<TMessage> handler, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[3];
		args[0] = GenericArgument.Of(ref key);
		// The handler goes by object pointer; because there is no null check here, a null handler
		// is sent as a zero pointer.
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The cancellation token is unboxed so its data address is passed, as with PublishAsync.
		args[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Uses the handle bound by name for this exact parameter list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeAsync_IMessageHandler), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned pointer as a UniTask of IUniTaskAsyncDisposable once no native
		// exception was reported.
		return new UniTask<IUniTaskAsyncDisposable>(result);
	}

	/// <summary>
	/// Overload that also passes a filter array, which occupies the third slot before the token.
	/// </summary>
	public unsafe virtual UniTask<IUniTaskAsyncDisposable> SubscribeAsync(TKey key, IMessageHandler<TMessage> handler, Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[4];
		args[0] = GenericArgument.Of(ref key);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		// A null filter array is not replaced here as it is in Subscribe, so it is sent as a zero
		// pointer.
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(filters);
		args[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeAsync_IMessageHandler_Filters), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask<IUniTaskAsyncDisposable>(result);
	}

	/// <summary>
	/// Same as the first SubscribeAsync, but with an async handler and its own handle.
	/// </summary>
	public unsafe virtual UniTask<IUniTaskAsyncDisposable> SubscribeAsync(TKey key, IAsyncMessageHandler<TMessage> handler, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[3];
		args[0] = GenericArgument.Of(ref key);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		args[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeAsync_IAsyncMessageHandler), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask<IUniTaskAsyncDisposable>(result);
	}

	/// <summary>
	/// Async handler with filters; the four slots are key, handler, filters and token, in that
	/// order.
	/// </summary>
	public unsafe virtual UniTask<IUniTaskAsyncDisposable> SubscribeAsync(TKey key, IAsyncMessageHandler<TMessage> handler, Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[4];
		args[0] = GenericArgument.Of(ref key);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(filters);
		args[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// The filtered async-handler handle must match the four-slot argument block built above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeAsync_IAsyncMessageHandler_Filters), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask<IUniTaskAsyncDisposable>(result);
	}

	public IAsyncSubscriber(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a native buffered publisher; only the Publish handle is bound.
/// </summary>
public class IBufferedPublisher<TMessage> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_TMessage_0;

	static IBufferedPublisher()
	{
		// Closes IBufferedPublisher`1 over TMessage and stores the class pointer.
		Il2CppClassPointerStore<IBufferedPublisher<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IBufferedPublisher`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
		// Handle for Publish taking one message.
		NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferedPublisher<TMessage>>.NativeClassPtr, 100663552);
	}

	public IBufferedPublisher(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a native buffered subscriber; Subscribe follows the same path as the plain
/// ISubscriber&lt;TMessage&gt;.
/// </summary>
public class IBufferedSubscriber<TMessage> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;

	static IBufferedSubscriber()
	{
		// Closes IBufferedSubscriber`1 over TMessage; the handle below is resolved on this class.
		Il2CppClassPointerStore<IBufferedSubscriber<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IBufferedSubscriber`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferedSubscriber<TMessage>>.NativeClassPtr, 100663553);
	}

	/// <summary>
	/// Registers a handler on the buffered subscriber and returns the native disposable wrapper or
	/// null.
	/// </summary>
	public unsafe virtual Il2CppSystem.IDisposable Subscribe(IMessageHandler<TMessage> handler, [Optional] Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
	{
		// Missing filters become an empty native array before any pointer is taken.
		if (filters == null)
		{
			filters = new Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(handler),
			IL2CPP.Il2CppObjectBaseToPtr(filters)
		};
		// Resolves the override on this object's runtime class and invokes it with the handler and
		// filter pointers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null, and a nonzero one to a pooled IDisposable wrapper.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3) : null;
	}

	public IBufferedSubscriber(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wrapper for a native buffered async publisher, binding the same three publish handles as
/// IAsyncPublisher&lt;TMessage&gt;.
/// </summary>
public class IBufferedAsyncPublisher<TMessage> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_TMessage_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_UniTask_TMessage_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_UniTask_TMessage_AsyncPublishStrategy_CancellationToken_0;

	static IBufferedAsyncPublisher()
	{
		// Closes IBufferedAsyncPublisher`1 over TMessage and stores the class pointer used by the
		// lookups below.
		Il2CppClassPointerStore<IBufferedAsyncPublisher<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IBufferedAsyncPublisher`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
		// Each of the three handles is found by its own token on this closed class.
		NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferedAsyncPublisher<TMessage>>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_UniTask_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferedAsyncPublisher<TMessage>>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_UniTask_TMessage_AsyncPublishStrategy_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferedAsyncPublisher<TMessage>>.NativeClassPtr, 100663556);
	}

	/// <summary>
	/// Wraps an existing native buffered async publisher pointer.
	/// </summary>
	public IBufferedAsyncPublisher(IntPtr pointer)
		: base(pointer)
	{
	}
}
