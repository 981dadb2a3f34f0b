/*
 * Wraps a native generic MessagePipe object so managed code can read and write its fields and call
 * its methods for a concrete TMessage. The static constructor resolves the native class closed
 * over TMessage and caches field and method handles. The properties use those handles to read or
 * write memory at the object's address plus a field offset. The constructor and methods marshal
 * arguments into pointer arrays, call il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The nested value-type wrapper does the same for the async state machine behind
 * SetDisposableAsync.
 */
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

/// <summary>
/// Holds no managed state of its own; each member reads or writes the native instance, so two
/// wrappers over the same pointer see the same data.
/// </summary>
public class BufferedAsyncEnumerableAsyncSubscriber<TMessage> : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for "subscriber", set once in the static constructor and used with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_subscriber;

	/// <summary>
	/// Native field handle for "filters", resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_filters;

	/// <summary>
	/// Method handle for the two-argument native constructor, resolved by token so it can be
	/// invoked after il2cpp_object_new allocates the instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IBufferedAsyncSubscriber_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;

	/// <summary>
	/// Method handle used by GetAsyncEnumerator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAsyncEnumerator_Public_Virtual_Final_New_IUniTaskAsyncEnumerator_1_TMessage_CancellationToken_0;

	/// <summary>
	/// Method handle used by SetDisposableAsync.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetDisposableAsync_Private_Void_UniTask_1_IDisposable_SingleAssignmentDisposable_0;

	/// <summary>
	/// Reference-typed field accessor: the native slot holds an object pointer, not the object
	/// itself.
	/// </summary>
	public unsafe IBufferedAsyncSubscriber<TMessage> subscriber
	{
		get
		{
			// The field address is the object's base address plus the field's byte offset; an
			// offset of 0x10 would put the slot at base+16.
			nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriber));
			nint result = Unsafe.Read<nint>((void*)pointer);
			// A zero pointer maps to null; any other value goes through Il2CppObjectPool, which
			// supplies the managed wrapper for that native pointer.
			return (result == 0) ? null : Il2CppObjectPool.Get<IBufferedAsyncSubscriber<TMessage>>(result);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through the write-barrier stub rather than a raw write, so the native
			// garbage collector sees the new reference; a null value is written as zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriber)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same layout and null handling as subscriber, but the slot holds a native reference array of
	/// filters.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters
	{
		get
		{
			nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters));
			nint value = Unsafe.Read<nint>((void*)pointer);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>>(value);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member is used, so every handle below is ready when a property, constructor
	/// or method first touches it.
	/// </summary>
	static BufferedAsyncEnumerableAsyncSubscriber()
	{
		// Looks up the open generic class by assembly, namespace and name. It closes it over
		// TMessage's native type through MakeGenericType and stores the resulting class pointer
		// for this TMessage.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "BufferedAsyncEnumerableAsyncSubscriber`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class before fields or methods are resolved against it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr);
		NativeFieldInfoPtr_subscriber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr, "subscriber");
		NativeFieldInfoPtr_filters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr, "filters");
		// The three method handles are fetched by metadata token, not by name, from the closed
		// class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_IBufferedAsyncSubscriber_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_GetAsyncEnumerator_Public_Virtual_Final_New_IUniTaskAsyncEnumerator_1_TMessage_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_SetDisposableAsync_Private_Void_UniTask_1_IDisposable_SingleAssignmentDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr, 100663786);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public BufferedAsyncEnumerableAsyncSubscriber(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance first, through the pointer constructor, and only then runs
	/// the native constructor on it with both arguments.
	/// </summary>
	public unsafe BufferedAsyncEnumerableAsyncSubscriber(IBufferedAsyncSubscriber<TMessage> subscriber, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr))
	{
		// Argument array in parameter order; Il2CppObjectBaseToPtr is used here, not the NotNull
		// form, so a null argument is passed as zero.
		nint* intPtr = stackalloc nint[2]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)subscriber),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)filters)
		};
		nint intPtr2 = default(nint);
		// The native constructor returns nothing, so the returned value is ignored; any thrown
		// native exception comes back through intPtr2.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBufferedAsyncSubscriber_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
		// Rethrows a native exception as a managed one; when intPtr2 stays zero nothing happens.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native GetAsyncEnumerator and wraps the returned enumerator pointer.
	/// </summary>
	public virtual unsafe Cysharp.Threading.Tasks.IUniTaskAsyncEnumerator<TMessage> GetAsyncEnumerator(Il2CppSystem.Threading.CancellationToken cancellationToken = null)
	{
		// The result is discarded; the call only confirms that this wrapper has a native pointer
		// before any argument work.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// CancellationToken is a value type, so its boxed data is unboxed and the native method
		// receives the address of that data, not the box.
		void* obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)cancellationToken));
		nint intPtr = default(nint);
		// Passes the address of the local obj as the one-element argument array.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsyncEnumerator_Public_Virtual_Final_New_IUniTaskAsyncEnumerator_1_TMessage_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&obj), out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint word = num;
		// A zero return becomes null; otherwise the pointer is wrapped through the object pool.
		return (num != 0) ? Il2CppObjectPool.Get<Cysharp.Threading.Tasks.IUniTaskAsyncEnumerator<TMessage>>(word) : null;
	}

	/// <summary>
	/// Forwards to the native SetDisposableAsync, which pairs the task's disposable result with d.
	/// </summary>
	public unsafe void SetDisposableAsync(Cysharp.Threading.Tasks.UniTask<Il2CppSystem.IDisposable> task, SingleAssignmentDisposable d)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// The UniTask argument is a value type and is passed as a pointer to its unboxed data,
		// while d is a reference and is passed as an object pointer, or zero when null.
		nint* intPtr = stackalloc nint[2]
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)task)),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)d)
		};
		nint intPtr2 = default(nint);
		// The native method returns void; only the exception pointer is checked afterwards.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDisposableAsync_Private_Void_UniTask_1_IDisposable_SingleAssignmentDisposable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Value-type wrapper over the native async state machine for SetDisposableAsync, with
	/// accessors for each of its fields and entry points for MoveNext and SetStateMachine.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MessagePipe.BufferedAsyncEnumerableAsyncSubscriber`1+<SetDisposableAsync>d__4")]
	public sealed class _SetDisposableAsync_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the "&lt;&gt;1__state" field, which holds the state machine's current int
		/// state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the "&lt;&gt;t__builder" field, an AsyncVoidMethodBuilder stored inline.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the "d" field, the SingleAssignmentDisposable passed to SetDisposableAsync.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_d;

		/// <summary>
		/// Handle for the "task" field, the UniTask passed to SetDisposableAsync.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_task;

		/// <summary>
		/// Handle for the "&lt;&gt;7__wrap1" field, a second SingleAssignmentDisposable reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Handle for the "&lt;&gt;u__1" field, the UniTask awaiter stored inline.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the int directly at base plus offset; no write barrier is needed
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the builder is stored inline as a value, so there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the bytes at the field address into a new box, so
				// changes made to the returned builder do not reach the field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as the outer properties: zero reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe SingleAssignmentDisposable d
		{
			get
			{
				nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d));
				nint value = Unsafe.Read<nint>((void*)pointer);
				return (value == 0) ? null : Il2CppObjectPool.Get<SingleAssignmentDisposable>(value);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the inline UniTask; it has no setter, for the same reason as the
		/// builder.
		/// </summary>
		public unsafe UniTask<Il2CppSystem.IDisposable> task
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
				// The copy is taken at call time, so later changes to the native field are not
				// reflected in a value read earlier.
				return new UniTask<Il2CppSystem.IDisposable>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask<Il2CppSystem.IDisposable>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference slot with the same null mapping and write-barrier store as d.
		/// </summary>
		public unsafe SingleAssignmentDisposable __7__wrap1
		{
			get
			{
				nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				nint value = Unsafe.Read<nint>((void*)pointer);
				return (value == 0) ? null : Il2CppObjectPool.Get<SingleAssignmentDisposable>(value);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Boxes a copy of the inline awaiter; a copy taken here does not track later changes to
		/// the native field.
		/// </summary>
		public unsafe UniTask<Il2CppSystem.IDisposable>.Awaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask<Il2CppSystem.IDisposable>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask<Il2CppSystem.IDisposable>.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Resolves the nested type by name under the outer class's native pointer, then closes it
		/// over TMessage before caching the handles.
		/// </summary>
		static _SetDisposableAsync_d__4()
		{
			// The nested class is generic in the same TMessage, so it is closed with
			// MakeGenericType just like the outer class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>._SetDisposableAsync_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>>.NativeClassPtr, "<SetDisposableAsync>d__4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>._SetDisposableAsync_d__4>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// forms.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>._SetDisposableAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>._SetDisposableAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_d = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>._SetDisposableAsync_d__4>.NativeClassPtr, "d");
			NativeFieldInfoPtr_task = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>._SetDisposableAsync_d__4>.NativeClassPtr, "task");
			NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>._SetDisposableAsync_d__4>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>._SetDisposableAsync_d__4>.NativeClassPtr, "<>u__1");
			// The two method handles are fetched by token from the closed nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>._SetDisposableAsync_d__4>.NativeClassPtr, 100663787);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>._SetDisposableAsync_d__4>.NativeClassPtr, 100663788);
		}

		/// <summary>
		/// Wraps an existing boxed native value without copying it.
		/// </summary>
		public _SetDisposableAsync_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state machine struct, with its fields
		/// zeroed by the runtime allocation.
		/// </summary>
		public _SetDisposableAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedAsyncEnumerableAsyncSubscriber<TMessage>._SetDisposableAsync_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the native state machine one step.
		/// </summary>
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = default(nint);
			// Instance methods on a value type take a pointer to its data, so this is unboxed
			// before the call; MoveNext takes no arguments, so the argument array is null.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the given IAsyncStateMachine to the native SetStateMachine.
		/// </summary>
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine) };
			nint intPtr2 = default(nint);
			// Uses the same unboxed receiver as MoveNext, with a one-element argument array
			// holding the stateMachine pointer, or zero when it is null.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}
}
