/*
 * Wraps a generic channel reader object that lives in the IL2CPP runtime, so that managed code can
 * call it through native handles. The static constructor resolves the native class closed over T
 * and caches its method handles. Each call then fills a pointer array with its arguments, invokes
 * the native method on this object's pointer, rethrows any native exception and wraps the pointer
 * that comes back. The nested state-machine type reaches the fields of the async read by adding
 * each field's offset to its own pointer. Every call relies on the static constructor having set
 * the class pointer store first.
 */
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace Cysharp.Threading.Tasks;

public class ChannelReader<T> : Object
{
	/// <summary>
	/// Value-type wrapper for the async state machine behind ReadAsyncCore. Its members read and
	/// write the native struct through Pointer.
	/// </summary>
	[ObfuscatedName("Cysharp.Threading.Tasks.ChannelReader`1+<ReadAsyncCore>d__5")]
	public sealed class _ReadAsyncCore_d__5 : ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// The offset comes from the cached field handle, so the read lands at Pointer plus
				// that offset; an offset of 16 reads the int 16 bytes past Pointer.
				return *(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder<T> __t__builder
		{
			get
			{
				// The builder is a struct field, so the getter boxes the bytes at the field
				// address into an object of the builder's native class and wraps that object.
				// There is no setter, so nothing is written back through this property.
				nint intPtr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ChannelReader<T> __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				// A zero pointer in the field means no reader is stored, and the getter returns
				// null instead of a wrapper. Otherwise it returns the pooled wrapper for that
				// native object.
				if (intPtr2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ChannelReader<T>>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper, so the runtime's collector is
				// told about the new reference held in the struct.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken cancellationToken
		{
			get
			{
				nint intPtr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				// Like the builder, the token struct is boxed from its field address before it is
				// wrapped.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		public unsafe UniTask<bool>.Awaiter __u__1
		{
			get
			{
				nint intPtr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter struct is boxed from its field address in the same way.
				return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handles for the native fields and methods, set once by the static constructor and reused
		/// by every accessor and call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _ReadAsyncCore_d__5()
		{
			// Finds the nested class by name inside the native ChannelReader class, then closes it
			// over the native type of T, so each T gets its own class pointer.
			Il2CppClassPointerStore<ChannelReader<T>._ReadAsyncCore_d__5>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, "<ReadAsyncCore>d__5"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The class is initialised before any field or method handle is looked up, so its
			// static data is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelReader<T>._ReadAsyncCore_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAsyncCore_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAsyncCore_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAsyncCore_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAsyncCore_d__5>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAsyncCore_d__5>.NativeClassPtr, "<>u__1");
			// Methods are looked up by token on the closed class, not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAsyncCore_d__5>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAsyncCore_d__5>.NativeClassPtr, 100663478);
		}

		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** ptr = null;
			// The receiver is the unboxed struct data, not the boxed object, because the native
			// MoveNext runs on the value type itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			// A non-zero native exception pointer becomes a managed exception, so a failure inside
			// the state machine is raised here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// One slot holds the object pointer of the state-machine argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _ReadAsyncCore_d__5(nint pointer)
			: base(pointer)
		{
		}

		public _ReadAsyncCore_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelReader<T>._ReadAsyncCore_d__5>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Cached handles for the native reader's methods, set by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryRead_Public_Abstract_Virtual_New_Boolean_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_WaitToReadAsync_Public_Abstract_Virtual_New_UniTask_1_Boolean_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_get_Completion_Public_Abstract_Virtual_New_get_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_ReadAsync_Public_Virtual_New_UniTask_1_T_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ReadAsyncCore_Private_UniTask_1_T_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ReadAllAsync_Public_Abstract_Virtual_New_IUniTaskAsyncEnumerable_1_T_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe UniTask<bool> WaitToReadAsync(CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// The virtual lookup picks the override on this object's runtime type, so a concrete
		// reader's WaitToReadAsync runs instead of the abstract base slot.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WaitToReadAsync_Public_Abstract_Virtual_New_UniTask_1_Boolean_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new UniTask<bool>(value);
	}

	public virtual unsafe UniTask Completion
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** ptr = null;
			// Completion also uses the virtual lookup, so the concrete reader supplies the task.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Completion_Public_Abstract_Virtual_New_get_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new UniTask(value);
		}
	}

	public virtual unsafe UniTask<T> ReadAsync(CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// ReadAsync is dispatched through the runtime type as well, so a subclass override takes
		// effect.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAsync_Public_Virtual_New_UniTask_1_T_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new UniTask<T>(value);
	}

	public unsafe UniTask<T> ReadAsyncCore(CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// ReadAsyncCore is invoked through its own handle with no virtual lookup, so overrides on
		// the runtime type are not consulted.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAsyncCore_Private_UniTask_1_T_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new UniTask<T>(value);
	}

	public virtual unsafe IUniTaskAsyncEnumerable<T> ReadAllAsync(CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAllAsync_Public_Abstract_Virtual_New_IUniTaskAsyncEnumerable_1_T_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; any other pointer returns the pooled wrapper for the native
		// enumerable.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IUniTaskAsyncEnumerable<T>>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of the closed class, then runs the native protected
	/// constructor on it. If that constructor throws, the exception check raises it.
	/// </summary>
	public unsafe ChannelReader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		void** ptr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public ChannelReader(nint pointer)
		: base(pointer)
	{
	}

	static ChannelReader()
	{
		// Finds the open generic class by assembly, namespace and name, then closes it over T.
		Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "ChannelReader`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialisation runs before the method handles below are resolved against this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr);
		NativeMethodInfoPtr_TryRead_Public_Abstract_Virtual_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_WaitToReadAsync_Public_Abstract_Virtual_New_UniTask_1_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_get_Completion_Public_Abstract_Virtual_New_get_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_ReadAsync_Public_Virtual_New_UniTask_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_ReadAsyncCore_Private_UniTask_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_ReadAllAsync_Public_Abstract_Virtual_New_IUniTaskAsyncEnumerable_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663476);
	}
}
