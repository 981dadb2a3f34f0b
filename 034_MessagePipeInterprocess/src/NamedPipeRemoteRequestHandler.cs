/*
 * Wraps a generic class that lives in the IL2CPP runtime, the named-pipe request handler, so
 * managed code can create it and read or write its worker field. The static constructor closes the
 * native generic type over the native classes of TRequest and TResponse, initializes it, and
 * caches the field and method handles that every other member reads, so it has to finish before
 * any instance is made. An instance is a thin handle around a native object pointer: the worker
 * constructor allocates a new native object and runs its native constructor, while the pointer
 * constructor wraps one that already exists. The nested type exposes the fields of the native
 * async state machine behind InvokeAsync and forwards its two state-machine methods to native
 * code.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePipe.Interprocess.Workers;

namespace MessagePipe.Interprocess;

public sealed class NamedPipeRemoteRequestHandler<TRequest, TResponse> : Il2CppSystem.Object
{
	static NamedPipeRemoteRequestHandler()
	{
		// Finds the open generic definition by assembly, namespace and name, where the `2 suffix
		// marks the two type parameters.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess", "NamedPipeRemoteRequestHandler`2")));
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
		};
		// Closes the definition over the two argument types and stores the resulting class
		// pointer, so that allocation, field offsets and method lookups all refer to the same
		// closed class, for example the one for TRequest and TResponse rather than the open `2
		// type.
		Il2CppClassPointerStore<NamedPipeRemoteRequestHandler<TRequest, TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<NamedPipeRemoteRequestHandler<TRequest, TResponse>>.NativeClassPtr;
		// Runs the native class's static initialization before any handle is taken from it or any
		// object of it is allocated.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_worker = IL2CPP.GetIl2CppField(classPtr, "worker");
		// Methods are found by metadata token rather than by name, so these handles stay bound to
		// one exact overload.
		NativeMethodInfoPtr__ctor_Public_Void_NamedPipeWorker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
		NativeMethodInfoPtr_InvokeAsync_Public_Virtual_Final_New_UniTask_1_TResponse_TRequest_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
	}

	/// <summary>
	/// Construction takes two steps: the chained pointer constructor allocates an uninitialized
	/// native object and wraps it, then the body runs the native constructor on that object.
	/// </summary>
	public unsafe NamedPipeRemoteRequestHandler(NamedPipeWorker worker) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedPipeRemoteRequestHandler<TRequest, TResponse>>.NativeClassPtr))
	{
		IntPtr exception;
		// Native invoke takes its arguments as an array of pointers, here one slot that holds the
		// native pointer of worker.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(worker);
		IL2CPP.il2cpp_runtime_invoke(NamedPipeRemoteRequestHandler<TRequest, TResponse>.NativeMethodInfoPtr__ctor_Public_Void_NamedPipeWorker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back through the out parameter rather than as a throw, and this
		// line turns it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to an object of this closed class.
	/// </summary>
	public NamedPipeRemoteRequestHandler(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe NamedPipeWorker worker
	{
		get
		{
			// The field's address is the object's base pointer plus the offset that the cached
			// field handle reports.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeRemoteRequestHandler<TRequest, TResponse>.NativeFieldInfoPtr_worker));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			NamedPipeWorker result;
			// A zero pointer stands for a null native reference and maps to null; any other value
			// is turned into a managed wrapper by the object pool.
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NamedPipeWorker>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub rather than a raw store, so the
			// garbage collector learns about the new reference the field holds.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NamedPipeRemoteRequestHandler<TRequest, TResponse>.NativeFieldInfoPtr_worker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type wrapper for the native state machine struct of InvokeAsync; each instance holds a
	/// boxed native copy, and every member works on the data inside that box.
	/// </summary>
	[ObfuscatedName("MessagePipe.Interprocess.NamedPipeRemoteRequestHandler`2+<InvokeAsync>d__2")]
	public sealed class _InvokeAsync_d__2 : Il2CppSystem.ValueType
	{
		static _InvokeAsync_d__2()
		{
			// Finds the nested type through the outer closed class pointer, which the outer static
			// constructor must already have stored, and then closes it again over the same two
			// type arguments because the nested type shares the outer type's parameters.
			Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NamedPipeRemoteRequestHandler<TRequest, TResponse>>.NativeClassPtr, "<InvokeAsync>d__2")));
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
			};
			Il2CppClassPointerStore<NamedPipeRemoteRequestHandler<TRequest, TResponse>._InvokeAsync_d__2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<NamedPipeRemoteRequestHandler<TRequest, TResponse>._InvokeAsync_d__2>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Caches one handle for each state-machine field: the state, the method builder, the
			// owning handler, the request, the token and the pending awaiter.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPtr, "request");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
		}

		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Unboxing yields a pointer to the struct's data, which is what a native value-type
			// instance method expects as its receiver; passing the box itself would offset every
			// field by the object header.
			IL2CPP.il2cpp_runtime_invoke(NamedPipeRemoteRequestHandler<TRequest, TResponse>._InvokeAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxed receiver as MoveNext, with the state machine's native pointer as the
			// only argument.
			IL2CPP.il2cpp_runtime_invoke(NamedPipeRemoteRequestHandler<TRequest, TResponse>._InvokeAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _InvokeAsync_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the closed state-machine type.
		/// </summary>
		public _InvokeAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedPipeRemoteRequestHandler<TRequest, TResponse>._InvokeAsync_d__2>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeRemoteRequestHandler<TRequest, TResponse>._InvokeAsync_d__2.NativeFieldInfoPtr___1__state));
				// The state is a plain int stored inline, so it is read and written directly at
				// its offset with no wrapper.
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeRemoteRequestHandler<TRequest, TResponse>._InvokeAsync_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder<TResponse> __t__builder
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeRemoteRequestHandler<TRequest, TResponse>._InvokeAsync_d__2.NativeFieldInfoPtr___t__builder));
				// The builder is a value type, so the getter boxes the field's bytes into a new
				// object and wraps that; it has no setter, and changes made through the result do
				// not reach the state machine.
				return new AsyncUniTaskMethodBuilder<TResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<TResponse>>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe NamedPipeRemoteRequestHandler<TRequest, TResponse> __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeRemoteRequestHandler<TRequest, TResponse>._InvokeAsync_d__2.NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				NamedPipeRemoteRequestHandler<TRequest, TResponse> result;
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NamedPipeRemoteRequestHandler<TRequest, TResponse>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NamedPipeRemoteRequestHandler<TRequest, TResponse>._InvokeAsync_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TRequest request
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeRemoteRequestHandler<TRequest, TResponse>._InvokeAsync_d__2.NativeFieldInfoPtr_request));
				// Reads the request as TRequest straight from the field's address.
				return IL2CPP.PointerToValueGeneric<TRequest>(fieldAddress, true, false);
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeRemoteRequestHandler<TRequest, TResponse>._InvokeAsync_d__2.NativeFieldInfoPtr_cancellationToken));
				// Like the builder, the token is boxed from the field into a new object before it
				// is wrapped.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe UniTask<TResponse>.Awaiter __u__1
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NamedPipeRemoteRequestHandler<TRequest, TResponse>._InvokeAsync_d__2.NativeFieldInfoPtr___u__1));
				// The pending awaiter is boxed from its inline field in the same way as the
				// builder and the token.
				return new UniTask<TResponse>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<TResponse>.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// This handle and the ones below stay zero until the nested static constructor fills them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// These three handles are set once by the static constructor and read by every instance
	/// member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_worker;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NamedPipeWorker_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeAsync_Public_Virtual_Final_New_UniTask_1_TResponse_TRequest_CancellationToken_0;
}
