/*
 * Exposes a native socket server object and the native state object behind its accept loop,
 * forwarding every call into the native runtime. Each class's static constructor first resolves
 * and initialises its native class, then looks up field and method handles on it, which all later
 * members depend on. Methods pack their arguments into a pointer array, invoke the native method
 * through its handle and turn any native exception into a managed one. Properties reach native
 * fields by adding a field offset to the object's native address, or through the runtime's
 * static-field call for `MaxConnections`.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe.Interprocess.Workers;

/// <summary>
/// Managed proxy over a native object; it holds no state of its own beyond the native pointer
/// passed to the base class, and all members read or call through the handles below.
/// </summary>
public sealed class SocketTcpServer : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor and reused by every
	/// access; a zero handle here would make every dependent call fail.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxConnections;

	private static readonly nint NativeFieldInfoPtr_socket;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_AddressFamily_0;

	private static readonly nint NativeMethodInfoPtr_Listen_Public_Static_SocketTcpServer_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StartAcceptLoopAsync_Public_Void_Action_1_SocketTcpClient_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Order matters: the class pointer must be resolved and initialised before any field or method
	/// lookup, since each lookup takes that pointer. Methods are found by metadata token rather
	/// than by name.
	/// </summary>
	static SocketTcpServer()
	{
		Il2CppClassPointerStore<SocketTcpServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess.Workers", "SocketTcpServer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketTcpServer>.NativeClassPtr);
		NativeFieldInfoPtr_MaxConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketTcpServer>.NativeClassPtr, "MaxConnections");
		NativeFieldInfoPtr_socket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketTcpServer>.NativeClassPtr, "socket");
		NativeMethodInfoPtr__ctor_Private_Void_AddressFamily_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTcpServer>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_Listen_Public_Static_SocketTcpServer_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTcpServer>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_StartAcceptLoopAsync_Public_Void_Action_1_SocketTcpClient_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTcpServer>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketTcpServer>.NativeClassPtr, 100663425);
	}

	/// <summary>
	/// Forwards to the native accept loop and returns once the native call returns; the native
	/// method receives the callback and the token exactly as given.
	/// </summary>
	public unsafe void StartAcceptLoopAsync(Il2CppSystem.Action<SocketTcpClient> onAccept, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		// The result is discarded; the call only serves as the not-null check on this wrapper
		// before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		// Two slots, one per native parameter, in declaration order: callback first, token second.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onAccept);
		// The token is a value type, so the native method gets a pointer to its unboxed data
		// rather than the box; unlike the callback, a null token wrapper is rejected here.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cancellationToken));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAcceptLoopAsync_Public_Void_Action_1_SocketTcpClient_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out ex);
		// Any exception captured by the native invoke is rethrown here as a managed exception, so
		// failures do not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ex = default(IntPtr);
		// Dispose takes no parameters, so a null argument array is passed.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated.
	/// </summary>
	public SocketTcpServer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field, so it is read through the runtime's static-field call into a local rather than
	/// by pointer offset.
	/// </summary>
	public static unsafe int MaxConnections
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxConnections, &result);
			return result;
		}
	}

	public unsafe Il2CppSystem.Net.Sockets.Socket socket
	{
		get
		{
			// Field address is the object's native address plus the field's offset; the stored
			// value is itself a native object reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socket));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Net.Sockets.Socket result;
			// A zero reference maps to null; otherwise the object pool supplies the managed
			// wrapper for that native pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.Socket>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the write barrier call so the native garbage collector sees
			// the new reference; a null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socket)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wrapper for the native value type holding the accept loop's suspended state: its step
	/// counter, builder, owning server, callback, token and the awaiter for a pending socket task.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MessagePipe.Interprocess.Workers.SocketTcpServer+<StartAcceptLoopAsync>d__4")]
	public sealed class _StartAcceptLoopAsync_d__4 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_onAccept;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Finds the nested type through the parent's class pointer, so that pointer must already
		/// be set; fields are looked up by name and methods by token.
		/// </summary>
		static _StartAcceptLoopAsync_d__4()
		{
			Il2CppClassPointerStore<_StartAcceptLoopAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocketTcpServer>.NativeClassPtr, "<StartAcceptLoopAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartAcceptLoopAsync_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAcceptLoopAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAcceptLoopAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAcceptLoopAsync_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onAccept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAcceptLoopAsync_d__4>.NativeClassPtr, "onAccept");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAcceptLoopAsync_d__4>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAcceptLoopAsync_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAcceptLoopAsync_d__4>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAcceptLoopAsync_d__4>.NativeClassPtr, 100663427);
		}

		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ex = default(IntPtr);
			void** intPtr = null;
			// The target is a value type, so the method receives a pointer to the unboxed data;
			// changes made by the native step land in this wrapper's boxed copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ex = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(nuint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocating.
		/// </summary>
		public _StartAcceptLoopAsync_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of this value type.
		/// </summary>
		public _StartAcceptLoopAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartAcceptLoopAsync_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer step marker read and written directly at its field offset, with no write barrier
		/// since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the struct found at the field's address, so the returned wrapper holds a
				// separate boxed object; there is no setter to store a builder back.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe SocketTcpServer __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SocketTcpServer result;
				// A zero pointer yields null; otherwise the pooled wrapper for the owning server
				// is returned.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<SocketTcpServer>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Reference field, so the store uses the write barrier like the server's socket
				// setter.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Action<SocketTcpClient> onAccept
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAccept));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<SocketTcpClient> result;
				// Same null mapping as the other reference fields: zero gives null, else the
				// pooled callback wrapper.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<SocketTcpClient>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAccept)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				// Returned as a boxed copy of the token at the field's address; the field has no
				// setter.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Sockets.Socket> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter is read the same way, boxed from its field address; no setter
				// exists, so it cannot be written from managed code.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Sockets.Socket>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Sockets.Socket>>.NativeClassPtr, ptr));
			}
		}
	}
}
