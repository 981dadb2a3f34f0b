/*
 * Exposes a native generic handler class, plus a nested closure class and two nested async
 * state-machine types, to managed code through IL2CPP interop, so managed callers can create
 * instances, invoke native methods and read or write native fields. Each type's static constructor
 * closes the native generic definition over the native classes of TRequest and TResponse, runs the
 * class's native initialization and caches field and method handles; every later member relies on
 * those handles. Constructors either allocate a native object and run its native constructor
 * through il2cpp_runtime_invoke, or adopt an existing native pointer. Accessors find a field at
 * the object address plus the field offset. Reference fields go through the object pool on read
 * and a write barrier on write; inline values are read in place or boxed. Native exceptions come
 * back as a pointer and are rethrown as managed exceptions after each invoke.
 */
using MessagePipe;
using Cysharp.Threading.Tasks.CompilerServices;
using Cysharp.Threading.Tasks.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Cysharp.Threading.Tasks;
using System.Threading;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;


namespace MessagePipe;

/// <summary>
/// The wrapper itself holds only a pointer to a native instance; all state lives in the native
/// object and is reached through the static handles below. Instances come from the three-argument
/// constructor, which creates a new native object, or from the pointer constructor, which adopts
/// one that already exists.
/// </summary>
public sealed class AsyncRequestAllHandler<TRequest, TResponse> : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for "handlers", set once in the static constructor and turned into a
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handlers;

	/// <summary>
	/// Native field handle for "defaultAsyncPublishStrategy", used the same way as the handlers
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultAsyncPublishStrategy;

	/// <summary>
	/// Native method handle of the three-argument constructor, looked up by metadata token; the
	/// constructor below passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IAsyncRequestHandlerCore_2_TRequest_TResponse_FilterAttachedAsyncRequestHandlerFactory_MessagePipeOptions_0;

	/// <summary>
	/// Handle of the native InvokeAllAsync overload that takes a request and a cancellation token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeAllAsync_Public_Virtual_Final_New_UniTask_1_Il2CppArrayBase_1_TResponse_TRequest_CancellationToken_0;

	/// <summary>
	/// Handle of the native InvokeAllAsync overload that additionally takes an
	/// AsyncPublishStrategy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeAllAsync_Public_Virtual_Final_New_UniTask_1_Il2CppArrayBase_1_TResponse_TRequest_AsyncPublishStrategy_CancellationToken_0;

	/// <summary>
	/// Handle of the native InvokeAllLazyAsync method, which returns an IUniTaskAsyncEnumerable of
	/// TResponse.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeAllLazyAsync_Public_Virtual_Final_New_IUniTaskAsyncEnumerable_1_TResponse_TRequest_CancellationToken_0;

	/// <summary>
	/// Runs once for each closed pair of TRequest and TResponse before a member of that closed type
	/// is used, so every handle is set before a constructor or accessor reads it. Both type
	/// arguments must already have native class pointers registered, since the closed native type
	/// is built from them.
	/// </summary>
	static AsyncRequestAllHandler()
	{
		// Finds the open two-parameter class "AsyncRequestAllHandler`2" in MessagePipe.dll, closes
		// it over the native types of TRequest and TResponse, and stores the closed class pointer
		// where this type and its nested types look it up. With TRequest = A and TResponse = B,
		// the stored pointer is the native class for the handler over A and B, not the open
		// definition.
		Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncRequestAllHandler`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
		})).TypeHandle.value);
		// Asks the native runtime to run the class's own static initialization, so its native
		// static state exists before instances are created or methods invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr);
		// Fields are found by exact native name on the closed class, so these strings must match
		// the native field names.
		AsyncRequestAllHandler<TRequest, TResponse>.NativeFieldInfoPtr_handlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr, "handlers");
		AsyncRequestAllHandler<TRequest, TResponse>.NativeFieldInfoPtr_defaultAsyncPublishStrategy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr, "defaultAsyncPublishStrategy");
		// Methods are found by metadata token rather than by name; each token picks one native
		// method, so pairing a token with the wrong handle would send calls to the wrong method.
		AsyncRequestAllHandler<TRequest, TResponse>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IAsyncRequestHandlerCore_2_TRequest_TResponse_FilterAttachedAsyncRequestHandlerFactory_MessagePipeOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr, 100663355);
		AsyncRequestAllHandler<TRequest, TResponse>.NativeMethodInfoPtr_InvokeAllAsync_Public_Virtual_Final_New_UniTask_1_Il2CppArrayBase_1_TResponse_TRequest_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr, 100663356);
		AsyncRequestAllHandler<TRequest, TResponse>.NativeMethodInfoPtr_InvokeAllAsync_Public_Virtual_Final_New_UniTask_1_Il2CppArrayBase_1_TResponse_TRequest_AsyncPublishStrategy_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr, 100663357);
		AsyncRequestAllHandler<TRequest, TResponse>.NativeMethodInfoPtr_InvokeAllLazyAsync_Public_Virtual_Final_New_IUniTaskAsyncEnumerable_1_TResponse_TRequest_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr, 100663358);
	}

	/// <summary>
	/// The chained this(...) call first allocates an uninitialised instance of the closed native
	/// class and binds this wrapper to it; the body then runs the native constructor on that
	/// instance. The allocation has to come first, because il2cpp_runtime_invoke needs a receiver.
	/// </summary>
	public unsafe AsyncRequestAllHandler(Il2CppSystem.Collections.Generic.IEnumerable<IAsyncRequestHandlerCore<TRequest, TResponse>> handlers, FilterAttachedAsyncRequestHandlerFactory handlerFactory, MessagePipeOptions options) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Argument block for il2cpp_runtime_invoke: one slot per native parameter, in declaration
		// order, each holding a native object pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handlers);
		// handlerFactory takes the second slot and options the third; swapping them would hand the
		// native constructor mismatched objects.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handlerFactory);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		// A native exception thrown by the constructor is reported through intPtr rather than by
		// unwinding into managed code.
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncRequestAllHandler<TRequest, TResponse>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IAsyncRequestHandlerCore_2_TRequest_TResponse_FilterAttachedAsyncRequestHandlerFactory_MessagePipeOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer becomes a managed exception here; when intPtr is zero,
		// construction is complete.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. The three-argument
	/// constructor chains through it, and pooled lookups of native pointers of this type can
	/// produce wrappers through it.
	/// </summary>
	public AsyncRequestAllHandler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field holding the handler array; reads return an interop array wrapper over the
	/// native array, not a managed copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<IAsyncRequestHandlerCore<TRequest, TResponse>> handlers
	{
		get
		{
			// The field address is the native object address plus the offset reported for the
			// cached handle. An object at address 0x1000 with a field offset of 0x10 puts the
			// field at 0x1010, where the array pointer is stored.
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.NativeFieldInfoPtr_handlers));
			IntPtr obj = *(IntPtr*)((void*)ptr);
			// A zero pointer maps to null; otherwise the object pool returns a wrapper for that
			// native array.
			return (obj == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<IAsyncRequestHandlerCore<TRequest, TResponse>>>(obj);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper instead of a raw pointer write, so
			// the native garbage collector records the new reference. Assigning null stores a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.NativeFieldInfoPtr_handlers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field stored inline in the native object, so both accessors work on its bits directly
	/// at the field address.
	/// </summary>
	public unsafe AsyncPublishStrategy defaultAsyncPublishStrategy
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.NativeFieldInfoPtr_defaultAsyncPublishStrategy));
			// No pool lookup or null check is needed because the field holds the value itself
			// rather than a reference.
			return *(AsyncPublishStrategy*)((void*)ptr);
		}
		// A plain write is enough here: the enum holds no object reference, so no write barrier is
		// involved.
		set
		{
			*(AsyncPublishStrategy*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.NativeFieldInfoPtr_defaultAsyncPublishStrategy)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested closure type whose fields hold a captured request, cancellation
	/// token and owning handler; the attribute records the native nested type name this wrapper
	/// stands for.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MessagePipe.AsyncRequestAllHandler`2+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for "&lt;&gt;4__this", the reference from the closure back to its owning
		/// handler.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the captured request, read through PointerToValueGeneric because
		/// TRequest may be a reference or a value type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_request;

		/// <summary>
		/// Field handle for the captured cancellation token, a struct stored inline in the closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		/// <summary>
		/// Handle of the closure's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method wrapped by _InvokeAllLazyAsync_b__0 below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InvokeAllLazyAsync_b__0_Internal_UniTask_IAsyncWriter_1_TResponse_CancellationToken_0;

		/// <summary>
		/// Reads the outer class pointer to find the nested type, so it depends on the outer closed
		/// class having been resolved first.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// A nested type inside a generic class carries the outer class's type parameters,
			// which is why the nested definition "<>c__DisplayClass5_0" is closed over the same
			// TRequest and TResponse as the outer class.
			Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr, "<>c__DisplayClass5_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the nested class's native static initialization before its fields and methods
			// are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0>.NativeClassPtr);
			// These field names include angle brackets and must match the native names exactly, or
			// the lookups would not find the fields.
			AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0>.NativeClassPtr, "request");
			AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0>.NativeClassPtr, "cancellationToken");
			// The constructor and the lambda method are also resolved by token on the closed
			// nested class.
			AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0>.NativeClassPtr, 100663359);
			AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.NativeMethodInfoPtr__InvokeAllLazyAsync_b__0_Internal_UniTask_IAsyncWriter_1_TResponse_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0>.NativeClassPtr, 100663360);
		}

		/// <summary>
		/// Creates a new native closure object and runs its native parameterless constructor. Of
		/// the captured fields, only __4__this has a setter in this wrapper; request and
		/// cancellationToken are read-only here.
		/// </summary>
		public unsafe __c__DisplayClass5_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no parameters, so no argument block is passed.
			IntPtr* ptr = null;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native closure method with a writer and a token and returns the native UniTask
		/// result wrapped for managed use. The writer is passed as its object pointer; the token
		/// wrapper is a box, so the address of its data is passed instead.
		/// </summary>
		public unsafe UniTask _InvokeAllLazyAsync_b__0(IAsyncWriter<TResponse> writer, Il2CppSystem.Threading.CancellationToken token)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
			// il2cpp_object_unbox yields the address of the struct inside the box, which is what a
			// value-type parameter expects in the argument block; passing the box pointer would
			// give the method the box header instead of the token data.
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.NativeMethodInfoPtr__InvokeAllLazyAsync_b__0_Internal_UniTask_IAsyncWriter_1_TResponse_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any native exception raised by the lambda surfaces here as a managed exception,
			// before a result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the UniTask wrapper is
			// built over that boxed object.
			return new UniTask(obj);
		}

		/// <summary>
		/// Adopts an existing native closure object without running its native constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Owning handler captured by the closure; reads return null when the native field holds a
		/// zero pointer.
		/// </summary>
		public unsafe AsyncRequestAllHandler<TRequest, TResponse> __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr obj = *(IntPtr*)((void*)ptr);
				return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncRequestAllHandler<TRequest, TResponse>>(obj);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier helper records the new reference for the native collector, as
				// in the outer class's handlers setter.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the captured request.
		/// </summary>
		public unsafe TRequest request
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.NativeFieldInfoPtr_request));
				// PointerToValueGeneric reads a TRequest from the field address and handles
				// reference and value types alike; the flags tell it this is a field address whose
				// value is stored unboxed.
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TRequest>(ptr, true, false);
			}
		}

		/// <summary>
		/// Captured token, returned as a boxed copy of the struct held in the closure; with no
		/// setter, the captured token cannot be replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.NativeFieldInfoPtr_cancellationToken));
				// il2cpp_value_box copies the struct at the field address into a new native box,
				// and the wrapper is built over that box, so changes to the returned token do not
				// reach the closure.
				return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Wraps the native async state machine behind the closure's lambda. Natively it is a value
		/// type, so a wrapper refers to a boxed instance and instance calls pass the address of the
		/// unboxed data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("MessagePipe.AsyncRequestAllHandler`2+<>c__DisplayClass5_0+<<InvokeAllLazyAsync>b__0>d")]
		public sealed class __InvokeAllLazyAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle of the integer state field that MoveNext dispatches on when it is resumed.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle of the AsyncUniTaskMethodBuilder that completes the UniTask returned by the
			/// lambda.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle of the writer passed to the lambda.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_writer;

			/// <summary>
			/// Handle of the back reference to the owning closure object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle of the integer field "&lt;i&gt;5__2", stored inline.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Handle of "&lt;&gt;7__wrap2", a second IAsyncWriter reference held separately from
			/// writer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			/// <summary>
			/// Handle of the awaiter slot typed UniTask&lt;TResponse&gt;.Awaiter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle of the awaiter slot typed as the non-generic UniTask.Awaiter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Handle of the native MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle of the native SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves the state machine as a nested type of the closed closure class, so it
			/// depends on the closure type's static setup.
			/// </summary>
			static __InvokeAllLazyAsync_b__0_d()
			{
				// Closed over the same two type arguments, because it is nested inside the generic
				// outer class through the closure class.
				Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0>.NativeClassPtr, "<<InvokeAllLazyAsync>b__0>d"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the state machine's native static initialization before its members are
				// looked up.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d>.NativeClassPtr);
				AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d>.NativeClassPtr, "<>1__state");
				AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr_writer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d>.NativeClassPtr, "writer");
				AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d>.NativeClassPtr, "<>4__this");
				AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d>.NativeClassPtr, "<i>5__2");
				AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d>.NativeClassPtr, "<>7__wrap2");
				AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d>.NativeClassPtr, "<>u__1");
				AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d>.NativeClassPtr, "<>u__2");
				// MoveNext and SetStateMachine are resolved by token on the closed state-machine
				// class.
				AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d>.NativeClassPtr, 100663361);
				AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d>.NativeClassPtr, 100663362);
			}

			/// <summary>
			/// Advances the native state machine by one step. The receiver is the unboxed data
			/// address, because a value type's instance method works on the struct in place, so the
			/// state changes inside this wrapper's box.
			/// </summary>
			public unsafe void MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native MoveNext takes no parameters, so no argument block is passed.
				IntPtr* ptr = null;
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				// An exception escaping the native MoveNext is rethrown here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Hands stateMachine to the native SetStateMachine, again using the unboxed data
			/// address of this wrapper's box as the receiver.
			/// </summary>
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One argument slot for the stateMachine object pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Adopts an existing boxed native state machine.
			/// </summary>
			public __InvokeAllLazyAsync_b__0_d(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native instance of the state machine with il2cpp_object_new and
			/// runs no native constructor.
			/// </summary>
			public __InvokeAllLazyAsync_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State integer read and written in place at its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is returned as a boxed copy with no setter, so calls on the returned
			/// wrapper act on the copy, not on the builder inside this state machine.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the builder struct at the field address into a new
					// box.
					return new AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Writer reference; zero maps to null on read, and the setter stores through the write
			/// barrier.
			/// </summary>
			public unsafe IAsyncWriter<TResponse> writer
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr_writer));
					IntPtr obj = *(IntPtr*)((void*)ptr);
					return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAsyncWriter<TResponse>>(obj);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr_writer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the owning closure object, read through the pool and written through
			/// the write barrier.
			/// </summary>
			public unsafe AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0 __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___4__this));
					IntPtr obj = *(IntPtr*)((void*)ptr);
					return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0>(obj);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer field stored inline, read and written directly with no barrier.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr__i_5__2));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			/// <summary>
			/// Second writer reference field, handled like writer but stored at its own offset.
			/// </summary>
			public unsafe IAsyncWriter<TResponse> __7__wrap2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___7__wrap2));
					IntPtr obj = *(IntPtr*)((void*)ptr);
					return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAsyncWriter<TResponse>>(obj);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___7__wrap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter returned as a boxed copy of the struct stored in the state machine; it has
			/// no setter.
			/// </summary>
			public unsafe UniTask<TResponse>.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___u__1));
					return new UniTask<TResponse>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<TResponse>.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Non-generic awaiter, also returned as a boxed copy with no setter.
			/// </summary>
			public unsafe UniTask.Awaiter __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>.__c__DisplayClass5_0.__InvokeAllLazyAsync_b__0_d.NativeFieldInfoPtr___u__2));
					return new UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
				}
			}
		}
	}

	/// <summary>
	/// Wraps the native async state machine of InvokeAllAsync, whose builder is typed to produce an
	/// Il2CppArrayBase of TResponse. Like the lambda's state machine, it is a value type natively,
	/// so instance calls pass the unboxed data address.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MessagePipe.AsyncRequestAllHandler`2+<InvokeAllAsync>d__4")]
	public sealed class _InvokeAllAsync_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the integer state field that MoveNext dispatches on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the builder that completes the array-typed UniTask.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle of the publishStrategy enum field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_publishStrategy;

		/// <summary>
		/// Handle of the back reference to the owning handler.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles of the request and cancellationToken fields, both read-only in this wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		/// <summary>
		/// Handle of the "&lt;responses&gt;5__2" array field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__responses_5__2;

		/// <summary>
		/// Handle of the integer field "&lt;i&gt;5__3".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Handles of "&lt;&gt;7__wrap3", an array reference, and "&lt;&gt;7__wrap4", an inline
		/// integer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		/// <summary>
		/// Handles of the two awaiter slots, one typed UniTask&lt;TResponse&gt;.Awaiter and one
		/// stored as a plain object reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Handles of MoveNext and SetStateMachine, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the state machine as a nested type of the closed outer class, so it depends on
		/// the outer class pointer being set.
		/// </summary>
		static _InvokeAllAsync_d__4()
		{
			// Closed over TRequest and TResponse for the same reason as the closure class.
			Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>>.NativeClassPtr, "<InvokeAllAsync>d__4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the nested class's native static initialization before lookups.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr);
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, "<>1__state");
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, "<>t__builder");
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr_publishStrategy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, "publishStrategy");
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, "<>4__this");
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, "request");
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, "cancellationToken");
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr__responses_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, "<responses>5__2");
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, "<i>5__3");
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, "<>7__wrap3");
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___7__wrap4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, "<>7__wrap4");
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, "<>u__1");
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, "<>u__2");
			// MoveNext and SetStateMachine are looked up by token on the closed state-machine
			// class.
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, 100663363);
			AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr, 100663364);
		}

		/// <summary>
		/// Advances the native InvokeAllAsync state machine by one step, working in place on the
		/// data inside this wrapper's box.
		/// </summary>
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No parameters, so no argument block.
			IntPtr* ptr = null;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// Exceptions escaping the native MoveNext are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes stateMachine to the native SetStateMachine with the unboxed data address as
		/// receiver.
		/// </summary>
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot holding the stateMachine object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing boxed native state machine.
		/// </summary>
		public _InvokeAllAsync_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance with il2cpp_object_new, running no native
		/// constructor.
		/// </summary>
		public _InvokeAllAsync_d__4() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State integer read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder returned as a boxed copy with no setter; the result type is the interop array
		/// base over TResponse.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder<Il2CppArrayBase<TResponse>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder struct at the field address into a new box.
				return new AsyncUniTaskMethodBuilder<Il2CppArrayBase<TResponse>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<Il2CppArrayBase<TResponse>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Strategy enum stored inline; both accessors work on its bits directly without a barrier.
		/// </summary>
		public unsafe AsyncPublishStrategy publishStrategy
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr_publishStrategy));
				return *(AsyncPublishStrategy*)((void*)ptr);
			}
			set
			{
				*(AsyncPublishStrategy*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr_publishStrategy)) = value;
			}
		}

		/// <summary>
		/// Owning handler, read through the pool and written through the write barrier.
		/// </summary>
		public unsafe AsyncRequestAllHandler<TRequest, TResponse> __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___4__this));
				IntPtr obj = *(IntPtr*)((void*)ptr);
				return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncRequestAllHandler<TRequest, TResponse>>(obj);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only request, read by PointerToValueGeneric so reference and value types of
		/// TRequest both work.
		/// </summary>
		public unsafe TRequest request
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr_request));
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TRequest>(ptr, true, false);
			}
		}

		/// <summary>
		/// Read-only token, returned as a boxed copy of the struct stored in the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Array field; the getter passes the stored array pointer to
		/// WrapNativeGenericArrayPointer, which picks the interop array wrapper that suits
		/// TResponse.
		/// </summary>
		public unsafe Il2CppArrayBase<TResponse> _responses_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr__responses_5__2));
				return Il2CppArrayBase<TResponse>.WrapNativeGenericArrayPointer(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer through the write barrier; null stores a zero
				// pointer.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr__responses_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field stored inline, read and written directly.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr__i_5__3));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Array reference wrapped and stored like _responses_5__2, at its own offset.
		/// </summary>
		public unsafe Il2CppArrayBase<TResponse> __7__wrap3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___7__wrap3));
				return Il2CppArrayBase<TResponse>.WrapNativeGenericArrayPointer(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___7__wrap3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline integer; a plain write suffices because it holds no reference.
		/// </summary>
		public unsafe int __7__wrap4
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___7__wrap4));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___7__wrap4)) = value;
			}
		}

		/// <summary>
		/// Awaiter returned as a boxed copy with no setter.
		/// </summary>
		public unsafe UniTask<TResponse>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___u__1));
				return new UniTask<TResponse>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<TResponse>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter slot stored as a plain object reference; zero maps to null, otherwise the pool
		/// returns a wrapper typed only as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __u__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___u__2));
				IntPtr obj = *(IntPtr*)((void*)ptr);
				return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier records the new reference for the native collector, as in the
				// other reference setters.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncRequestAllHandler<TRequest, TResponse>._InvokeAllAsync_d__4.NativeFieldInfoPtr___u__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
