/*
 * Wraps the TCP publisher class that lives in the IL2CPP runtime, closed over the native classes
 * of TKey and TMessage; the static constructor resolves the class, initializes it and caches its
 * field and method handles before any instance exists. The worker constructor allocates the native
 * object, runs its native constructor and then stores the worker in the native field through the
 * property. PublishAsync reads that field back on every call and awaits the worker's Publish with
 * the caller's key, message and token.
 */
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePipe.Interprocess.Workers;

namespace MessagePipe.Interprocess;

/// <summary>
/// Managed proxy for the native TCP publisher; construction and the worker field forward to native
/// code in the same way as the named-pipe handler. Publishing goes through the worker it keeps.
/// </summary>
public sealed class TcpDistributedPublisher<TKey, TMessage> : Il2CppSystem.Object, IDistributedPublisher<TKey, TMessage>
{
	static TcpDistributedPublisher()
	{
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess", "TcpDistributedPublisher`2")));
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
		};
		// Stores the closed class pointer that the worker constructor allocates from and that the
		// field offset lookups depend on.
		Il2CppClassPointerStore<TcpDistributedPublisher<TKey, TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<TcpDistributedPublisher<TKey, TMessage>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_worker = IL2CPP.GetIl2CppField(classPtr, "worker");
		// Both method handles come from metadata tokens of the closed class rather than from
		// names.
		NativeMethodInfoPtr__ctor_Public_Void_TcpWorker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
		NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TKey_TMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
	}

	/// <summary>
	/// The chained pointer constructor allocates and wraps an uninitialized native object, and the
	/// body then runs the native constructor on it with worker's pointer as its only argument.
	/// </summary>
	public unsafe TcpDistributedPublisher(TcpWorker worker) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TcpDistributedPublisher<TKey, TMessage>>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(worker);
		IL2CPP.il2cpp_runtime_invoke(TcpDistributedPublisher<TKey, TMessage>.NativeMethodInfoPtr__ctor_Public_Void_TcpWorker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Writes the worker into the native field through the write-barrier setter once the native
		// constructor has returned, so the field holds this worker when PublishAsync reads it.
		this.worker = worker;
	}

	/// <summary>
	/// Sends the key and message to the worker's host; done once they are sent.
	/// </summary>
	public async UniTask PublishAsync(TKey key, TMessage message, CancellationToken cancellationToken = default)
	{
		// The worker getter reads the native field on each call, so a zero field gives null and
		// this call throws NullReferenceException; the cancellation token is passed through
		// unchanged.
		await worker.Publish(key, message, cancellationToken);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TcpDistributedPublisher(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TcpWorker worker
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TcpDistributedPublisher<TKey, TMessage>.NativeFieldInfoPtr_worker));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			TcpWorker result;
			// A zero field maps to null; any other pointer is turned into a TcpWorker wrapper by
			// the object pool.
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TcpWorker>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier stub lets the garbage collector see the new reference the field
			// holds.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(TcpDistributedPublisher<TKey, TMessage>.NativeFieldInfoPtr_worker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_worker;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TcpWorker_0;

	private static readonly IntPtr NativeMethodInfoPtr_PublishAsync_Public_Virtual_Final_New_UniTask_TKey_TMessage_CancellationToken_0;
}
