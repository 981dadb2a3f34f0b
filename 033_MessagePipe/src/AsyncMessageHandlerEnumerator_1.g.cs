namespace MessagePipe
{
	public class AsyncMessageHandlerEnumerator<TMessage> : global::Il2CppSystem.Object
	{
		static AsyncMessageHandlerEnumerator()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncMessageHandlerEnumerator<TMessage>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncMessageHandlerEnumerator`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr))})).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncMessageHandlerEnumerator<TMessage>>.NativeClassPtr);
			NativeFieldInfoPtr_channel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncMessageHandlerEnumerator<TMessage>>.NativeClassPtr, "channel");
			NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncMessageHandlerEnumerator<TMessage>>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_singleAssignmentDisposable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncMessageHandlerEnumerator<TMessage>>.NativeClassPtr, "singleAssignmentDisposable");
			NativeMethodInfoPtr__ctor_Public_Void_SingleAssignmentDisposable_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncMessageHandlerEnumerator<TMessage>>.NativeClassPtr, 100663791);
			NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskAsyncEnumerator_TMessage__get_Current_Private_Virtual_Final_New_get_TMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncMessageHandlerEnumerator<TMessage>>.NativeClassPtr, 100663792);
			NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskAsyncEnumerator_TMessage__MoveNextAsync_Private_Virtual_Final_New_UniTask_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncMessageHandlerEnumerator<TMessage>>.NativeClassPtr, 100663793);
			NativeMethodInfoPtr_MessagePipe_IAsyncMessageHandler_TMessage__HandleAsync_Private_Virtual_Final_New_UniTask_TMessage_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncMessageHandlerEnumerator<TMessage>>.NativeClassPtr, 100663794);
			NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskAsyncDisposable_DisposeAsync_Private_Virtual_Final_New_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncMessageHandlerEnumerator<TMessage>>.NativeClassPtr, 100663795);
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_channel;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_singleAssignmentDisposable;
		
		// Cysharp.Threading.Tasks.Channel<TMessage> MessagePipe.AsyncMessageHandlerEnumerator<TMessage>::channel
		public unsafe Cysharp.Threading.Tasks.Channel<TMessage> channel
		{
			get
			{
				var __this = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
				
				var __value = *(System.IntPtr*)__this;
				Cysharp.Threading.Tasks.Channel<TMessage> __result0;
				if(__value == System.IntPtr.Zero) __result0 = null;
				else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cysharp.Threading.Tasks.Channel<TMessage>>(__value);
				return __result0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)(((byte*)__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Il2CppSystem.Threading.CancellationToken MessagePipe.AsyncMessageHandlerEnumerator<TMessage>::cancellationToken
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				var __this = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				
				return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, __this));
			}
		}
		
		// SingleAssignmentDisposable MessagePipe.AsyncMessageHandlerEnumerator<TMessage>::singleAssignmentDisposable
		public unsafe SingleAssignmentDisposable singleAssignmentDisposable
		{
			get
			{
				var __this = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleAssignmentDisposable));
				
				var __value = *(System.IntPtr*)__this;
				SingleAssignmentDisposable __result0;
				if(__value == System.IntPtr.Zero) __result0 = null;
				else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SingleAssignmentDisposable>(__value);
				return __result0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)(((byte*)__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleAssignmentDisposable)), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// System.Void MessagePipe.AsyncMessageHandlerEnumerator<TMessage>::.ctor(SingleAssignmentDisposable singleAssignmentDisposable, Il2CppSystem.Threading.CancellationToken cancellationToken)
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SingleAssignmentDisposable_CancellationToken_0;
		
		public unsafe AsyncMessageHandlerEnumerator(SingleAssignmentDisposable singleAssignmentDisposable, Il2CppSystem.Threading.CancellationToken cancellationToken) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncMessageHandlerEnumerator<TMessage>>.NativeClassPtr))
		{
			var __arg0 = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(singleAssignmentDisposable);
			var __arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			var __args = stackalloc void*[2];
			__args[0] = __arg0.ToPointer();
			__args[1] = __arg1.ToPointer();
			System.IntPtr __exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SingleAssignmentDisposable_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		// TMessage MessagePipe.AsyncMessageHandlerEnumerator<TMessage>::Cysharp.Threading.Tasks.IUniTaskAsyncEnumerator<TMessage>.get_Current()
		private static readonly System.IntPtr NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskAsyncEnumerator_TMessage__get_Current_Private_Virtual_Final_New_get_TMessage_0;
		
		public unsafe virtual TMessage Cysharp_Threading_Tasks_IUniTaskAsyncEnumerator_TMessage__Current
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exc;
				var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskAsyncEnumerator_TMessage__get_Current_Private_Virtual_Final_New_get_TMessage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
				var __result = __ret;
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TMessage>(__result, false, true);
			}
		}
		
		// Cysharp.Threading.Tasks.UniTask<System.Boolean> MessagePipe.AsyncMessageHandlerEnumerator<TMessage>::Cysharp.Threading.Tasks.IUniTaskAsyncEnumerator<TMessage>.MoveNextAsync()
		private static readonly System.IntPtr NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskAsyncEnumerator_TMessage__MoveNextAsync_Private_Virtual_Final_New_UniTask_1_Boolean_0;
		
		public unsafe virtual global::Cysharp.Threading.Tasks.UniTask<System.Boolean> Cysharp_Threading_Tasks_IUniTaskAsyncEnumerator_TMessage__MoveNextAsync()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exc;
			var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskAsyncEnumerator_TMessage__MoveNextAsync_Private_Virtual_Final_New_UniTask_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			var __result = __ret;
			return new global::Cysharp.Threading.Tasks.UniTask<System.Boolean>(__result);
		}
		
		// Cysharp.Threading.Tasks.UniTask MessagePipe.AsyncMessageHandlerEnumerator<TMessage>::MessagePipe.IAsyncMessageHandler<TMessage>.HandleAsync(TMessage message, Il2CppSystem.Threading.CancellationToken cancellationToken)
		private static readonly System.IntPtr NativeMethodInfoPtr_MessagePipe_IAsyncMessageHandler_TMessage__HandleAsync_Private_Virtual_Final_New_UniTask_TMessage_CancellationToken_0;
		
		// Cysharp.Threading.Tasks.UniTask MessagePipe.AsyncMessageHandlerEnumerator<TMessage>::Cysharp.Threading.Tasks.IUniTaskAsyncDisposable.DisposeAsync()
		private static readonly System.IntPtr NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskAsyncDisposable_DisposeAsync_Private_Virtual_Final_New_UniTask_0;
		
		public unsafe virtual global::Cysharp.Threading.Tasks.UniTask Cysharp_Threading_Tasks_IUniTaskAsyncDisposable_DisposeAsync()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exc;
			var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskAsyncDisposable_DisposeAsync_Private_Virtual_Final_New_UniTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			var __result = __ret;
			return new global::Cysharp.Threading.Tasks.UniTask(__result);
		}
		public AsyncMessageHandlerEnumerator(System.IntPtr pointer) : base(pointer) {}
	}
}
