/*
 * Proxies a generic handler object that lives in the IL2CPP runtime and exposes its constructor,
 * HandleAsync and two fields to managed code. The static constructor closes the native generic
 * definition over TMessage's native class, so that class pointer must already be registered when
 * this type is first used. It then caches the field and method handles that every later call
 * reuses. Calls put their arguments in a native pointer array, invoke through the runtime and
 * rethrow any native exception. Field accessors read and write object memory at offsets the
 * runtime reports.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using System;

#nullable enable
namespace MessagePipe.Interprocess.Internal;

public sealed class TransformSyncMessageHandler<TMessage> : Il2CppSystem.Object
{
	static TransformSyncMessageHandler()
	{
		// Finds the open generic definition by name and applies TMessage's native type with
		// MakeGenericType. The handle of the resulting type is then turned back into a class
		// pointer.
		Il2CppClassPointerStore<TransformSyncMessageHandler<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess.Internal", "TransformSyncMessageHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformSyncMessageHandler<TMessage>>.NativeClassPtr);
		TransformSyncMessageHandler<TMessage>.NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSyncMessageHandler<TMessage>>.NativeClassPtr, "handler");
		TransformSyncMessageHandler<TMessage>.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSyncMessageHandler<TMessage>>.NativeClassPtr, "options");
		TransformSyncMessageHandler<TMessage>.NativeMethodInfoPtr__ctor_Public_Void_IMessageHandler_1_TMessage_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSyncMessageHandler<TMessage>>.NativeClassPtr, 100663505);
		TransformSyncMessageHandler<TMessage>.NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_IInterprocessValue_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSyncMessageHandler<TMessage>>.NativeClassPtr, 100663506);
	}

	public unsafe TransformSyncMessageHandler(IMessageHandler<TMessage> handler, MessagePackSerializerOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformSyncMessageHandler<TMessage>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Arguments go in parameter order: handler in slot 0 and options in slot 1. They use the
		// nullable conversion, while the receiver goes through the not-null one.
		IL2CPP.il2cpp_runtime_invoke(TransformSyncMessageHandler<TMessage>.NativeMethodInfoPtr__ctor_Public_Void_IMessageHandler_1_TMessage_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe UniTask HandleAsync(IInterprocessValue message, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The native CancellationToken is a value type, so its boxed object is unboxed and a
		// pointer to its data is passed instead of a reference.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr nativeObject_Deref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TransformSyncMessageHandler<TMessage>.NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_IInterprocessValue_CancellationToken_0, nativeObject_Deref, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Reached only when no native exception was raised. The returned native pointer is wrapped
		// as a managed UniTask.
		return new UniTask(intPtr3);
	}

	public TransformSyncMessageHandler(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe IMessageHandler<TMessage> handler
	{
		get
		{
			// The field slot's address is the object's address plus the runtime-reported offset of
			// handler. That slot is dereferenced to get the stored reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformSyncMessageHandler<TMessage>.NativeFieldInfoPtr_handler));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IMessageHandler<TMessage> messageHandler;
			// A zero slot yields null instead of a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				messageHandler = null;
			}
			else
			{
				// The object pool supplies a managed wrapper for the native object.
				messageHandler = Il2CppObjectPool.Get<IMessageHandler<TMessage>>(intPtr2);
			}
			return messageHandler;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSyncMessageHandler<TMessage>.NativeFieldInfoPtr_handler));
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the write-barrier stub, which gets the owning object as well
			// as the slot so the garbage collector learns of the new reference. A raw pointer
			// write would bypass that.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, intPtr3);
		}
	}

	public unsafe MessagePackSerializerOptions options
	{
		get
		{
			// Uses the same offset-based read as handler, and a zero slot again becomes null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformSyncMessageHandler<TMessage>.NativeFieldInfoPtr_options));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MessagePackSerializerOptions messagePackSerializerOptions;
			if (intPtr2 == (IntPtr)0)
			{
				messagePackSerializerOptions = null;
			}
			else
			{
				messagePackSerializerOptions = Il2CppObjectPool.Get<MessagePackSerializerOptions>(intPtr2);
			}
			return messagePackSerializerOptions;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSyncMessageHandler<TMessage>.NativeFieldInfoPtr_options));
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, intPtr3);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_handler;

	private static readonly IntPtr NativeFieldInfoPtr_options;

	/// <summary>
	/// Both method handles are resolved once in the static constructor, and every construction and
	/// HandleAsync call depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMessageHandler_1_TMessage_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_IInterprocessValue_CancellationToken_0;
}
