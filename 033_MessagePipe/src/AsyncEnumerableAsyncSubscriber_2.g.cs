namespace MessagePipe
{
	public class AsyncEnumerableAsyncSubscriber<TKey,TMessage> : global::Il2CppSystem.Object
	{
		static AsyncEnumerableAsyncSubscriber()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncEnumerableAsyncSubscriber<TKey,TMessage>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncEnumerableAsyncSubscriber`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMessage>.NativeClassPtr))})).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncEnumerableAsyncSubscriber<TKey,TMessage>>.NativeClassPtr);
			NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncEnumerableAsyncSubscriber<TKey,TMessage>>.NativeClassPtr, "key");
			NativeFieldInfoPtr_subscriber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncEnumerableAsyncSubscriber<TKey,TMessage>>.NativeClassPtr, "subscriber");
			NativeFieldInfoPtr_filters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncEnumerableAsyncSubscriber<TKey,TMessage>>.NativeClassPtr, "filters");
			NativeMethodInfoPtr__ctor_Public_Void_TKey_IAsyncSubscriber_2_TKey_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncEnumerableAsyncSubscriber<TKey,TMessage>>.NativeClassPtr, 100663789);
			NativeMethodInfoPtr_GetAsyncEnumerator_Public_Virtual_Final_New_IUniTaskAsyncEnumerator_1_TMessage_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePipe.AsyncEnumerableAsyncSubscriber<TKey,TMessage>>.NativeClassPtr, 100663790);
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_key;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_subscriber;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_filters;
		
		// System.Void MessagePipe.AsyncEnumerableAsyncSubscriber<TKey, TMessage>::.ctor(TKey key, MessagePipe.IAsyncSubscriber<TKey, TMessage> subscriber, Il2CppReferenceArray<MessagePipe.AsyncMessageHandlerFilter<TMessage>> filters);
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TKey_IAsyncSubscriber_2_TKey_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
		
		// TKey MessagePipe.AsyncEnumerableAsyncSubscriber<TKey, TMessage>::key
		public unsafe TKey key
		{
			get
			{
				var __this = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TKey>(__this, true, false);
			}
		}
		
		// MessagePipe.IAsyncSubscriber<TKey, TMessage> MessagePipe.AsyncEnumerableAsyncSubscriber<TKey, TMessage>::subscriber
		public unsafe global::MessagePipe.IAsyncSubscriber<TKey, TMessage> subscriber
		{
			get
			{
				var __this = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriber));
				
				var __value = *(System.IntPtr*)__this;
				global::MessagePipe.IAsyncSubscriber<TKey, TMessage> __result0;
				if(__value == System.IntPtr.Zero) __result0 = null;
				else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePipe.IAsyncSubscriber<TKey, TMessage>>(__value);
				return __result0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)(((byte*)__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriber)), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Il2CppReferenceArray<MessagePipe.AsyncMessageHandlerFilter<TMessage>> MessagePipe.AsyncEnumerableAsyncSubscriber<TKey, TMessage>::filters
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::MessagePipe.AsyncMessageHandlerFilter<TMessage>> filters
		{
			get
			{
				var __this = (global::System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters));
				
				var __value = *(System.IntPtr*)__this;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::MessagePipe.AsyncMessageHandlerFilter<TMessage>> __result0;
				if(__value == System.IntPtr.Zero) __result0 = null;
				else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::MessagePipe.AsyncMessageHandlerFilter<TMessage>>>(__value);
				return __result0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)(((byte*)__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters)), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Cysharp.Threading.Tasks.IUniTaskAsyncEnumerator<TMessage> MessagePipe.AsyncEnumerableAsyncSubscriber<TKey, TMessage>::GetAsyncEnumerator(Il2CppSystem.Threading.CancellationToken cancellationToken)
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAsyncEnumerator_Public_Virtual_Final_New_IUniTaskAsyncEnumerator_1_TMessage_CancellationToken_0;
		
		public unsafe virtual global::Cysharp.Threading.Tasks.IUniTaskAsyncEnumerator<TMessage> GetAsyncEnumerator(Il2CppSystem.Threading.CancellationToken cancellationToken = null)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __arg0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			var __args = stackalloc void*[1];
			__args[0] = __arg0.ToPointer();
			System.IntPtr __exc;
			var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsyncEnumerator_Public_Virtual_Final_New_IUniTaskAsyncEnumerator_1_TMessage_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			var __result0 = __ret;
			global::Cysharp.Threading.Tasks.IUniTaskAsyncEnumerator<TMessage> __result1;
			if(__result0 == System.IntPtr.Zero) __result1 = null;
			else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Cysharp.Threading.Tasks.IUniTaskAsyncEnumerator<TMessage>>(__result0);
			return __result1;
		}
		public AsyncEnumerableAsyncSubscriber(System.IntPtr pointer) : base(pointer) {}
	}
}
