/*
 * Wraps a native generic MessageBroker<TMessage> instance. The static constructor builds the
 * closed native class from the open MessageBroker`1 definition and TMessage's native type, then
 * resolves two instance fields and three methods on it. The core and handlerFactory fields are
 * read and written at their native offsets inside the object, with writes going through a
 * write-barrier stub. The constructor allocates a native object and runs the native constructor
 * with both dependencies. Subscribe passes a handler and a filter array to the native method and
 * wraps the disposable it returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

public sealed class MessageBroker<TMessage> : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_core;

	private static readonly nint NativeFieldInfoPtr_handlerFactory;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MessageBrokerCore_1_TMessage_FilterAttachedMessageHandlerFactory_0;

	private static readonly nint NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TMessage_0;

	private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;

	/// <summary>
	/// Reads the reference stored at this object's address plus the field's offset. A zero pointer
	/// becomes null, and any other value is wrapped by the pool.
	/// </summary>
	public unsafe MessageBrokerCore<TMessage> core
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core));
			IntPtr intPtr = *(IntPtr*)num;
			MessageBrokerCore<TMessage> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MessageBrokerCore<TMessage>>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes through the write-barrier stub, passing the owning object, the slot address
			// and the new pointer, so the native garbage collector sees the new reference. A null
			// value stores zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((IntPtr)num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based access as core, applied to the handlerFactory slot.
	/// </summary>
	public unsafe FilterAttachedMessageHandlerFactory handlerFactory
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerFactory));
			IntPtr intPtr = *(IntPtr*)num;
			FilterAttachedMessageHandlerFactory result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FilterAttachedMessageHandlerFactory>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((IntPtr)num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each closed TMessage gets its own run of this constructor, and so its own class, field and
	/// method handles. The open definition is found by assembly, namespace and name, then
	/// MakeGenericType closes it over TMessage's native type. Its type handle is turned back into a
	/// class pointer, which means TMessage's native class pointer must already be known.
	/// </summary>
	static MessageBroker()
	{
		Il2CppClassPointerStore<MessageBroker<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "MessageBroker`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)),
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBroker<TMessage>>.NativeClassPtr);
		NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBroker<TMessage>>.NativeClassPtr, "core");
		NativeFieldInfoPtr_handlerFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBroker<TMessage>>.NativeClassPtr, "handlerFactory");
		NativeMethodInfoPtr__ctor_Public_Void_MessageBrokerCore_1_TMessage_FilterAttachedMessageHandlerFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker<TMessage>>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker<TMessage>>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker<TMessage>>.NativeClassPtr, 100663577);
	}

	/// <summary>
	/// Native storage is allocated first, then the native two-argument constructor runs on it with
	/// core and handlerFactory as raw pointers.
	/// </summary>
	public unsafe MessageBroker(MessageBrokerCore<TMessage> core, FilterAttachedMessageHandlerFactory handlerFactory)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBroker<TMessage>>.NativeClassPtr))
	{
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(core),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(handlerFactory)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MessageBrokerCore_1_TMessage_FilterAttachedMessageHandlerFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___retException);
		Il2CppException.RaiseExceptionIfNecessary(___retException);
	}

	public unsafe Il2CppSystem.IDisposable Subscribe(IMessageHandler<TMessage> handler, [Optional] Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
	{
		// A missing filters argument is replaced by an empty native array, so the native method
		// always receives an array object.
		if ((object)filters == null)
		{
			filters = new Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
		}
		// Fails early if this wrapper has no native pointer, before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(handler),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(filters)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IMessageHandler_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___retException);
		Il2CppException.RaiseExceptionIfNecessary(___retException);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.IDisposable result;
		// A zero return yields null; otherwise the native disposable is wrapped through the pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Copies the managed filters into a new native array and forwards to the overload above. An
	/// empty params list gives a zero-length array.
	/// </summary>
	public Il2CppSystem.IDisposable Subscribe(IMessageHandler<TMessage> handler, params MessageHandlerFilter<TMessage>[] filters)
	{
		return Subscribe(handler, new Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
	}

	/// <summary>
	/// Wraps an existing native broker at pointer without running the native constructor.
	/// </summary>
	public MessageBroker(nint pointer) : base(pointer)
	{
	}
}
