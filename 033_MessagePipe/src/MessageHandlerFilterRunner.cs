/*
 * Proxies a native MessagePipe object that pairs one MessageHandlerFilter<T> with a next
 * Action<T>. Managed code can build it, read or replace both references, and ask the native side
 * for an Action<T> through GetDelegate. The static constructor resolves the closed native class
 * for T along with its field and method handles. The constructor, GetDelegate and the accessors
 * all depend on those handles, and the language runs the static constructor before the first use
 * of the type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePipe
{
	public sealed class MessageHandlerFilterRunner<T> : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_filter;

		private static readonly nint NativeFieldInfoPtr_next;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MessageHandlerFilter_1_T_Action_1_T_0;

		private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Action_1_T_0;

		private static readonly nint NativeMethodInfoPtr_Handle_Private_Void_T_0;

		/// <summary>
		/// Runs once for each T. It closes the open definition over T's native type, caches the
		/// class pointer, and initializes the class. Only then does it look up "filter" and "next"
		/// by name and three methods by metadata token, since each lookup needs the cached pointer.
		/// </summary>
		static MessageHandlerFilterRunner()
		{
			global::Il2CppSystem.Type genericType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "MessageHandlerFilterRunner`1")));
			global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppClassPointerStore<MessageHandlerFilterRunner<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageHandlerFilterRunner<T>>.NativeClassPtr);
			MessageHandlerFilterRunner<T>.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHandlerFilterRunner<T>>.NativeClassPtr, "filter");
			MessageHandlerFilterRunner<T>.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHandlerFilterRunner<T>>.NativeClassPtr, "next");
			MessageHandlerFilterRunner<T>.NativeMethodInfoPtr__ctor_Public_Void_MessageHandlerFilter_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandlerFilterRunner<T>>.NativeClassPtr, 100663481);
			MessageHandlerFilterRunner<T>.NativeMethodInfoPtr_GetDelegate_Public_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandlerFilterRunner<T>>.NativeClassPtr, 100663482);
			MessageHandlerFilterRunner<T>.NativeMethodInfoPtr_Handle_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandlerFilterRunner<T>>.NativeClassPtr, 100663483);
		}

		/// <summary>
		/// Either argument may be null, in which case a zero pointer is passed. The native
		/// constructor runs on a freshly allocated object, and any native exception is rethrown
		/// once it returns.
		/// </summary>
		public unsafe MessageHandlerFilterRunner(global::MessagePipe.MessageHandlerFilter<T> filter, global::Il2CppSystem.Action<T> next) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageHandlerFilterRunner<T>>.NativeClassPtr))
		{
			nint* ptr = stackalloc nint[2];
			ptr[0] = ((filter != null) ? filter.Pointer : IntPtr.Zero);
			ptr[1] = ((next != null) ? next.Pointer : IntPtr.Zero);
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_MessageHandlerFilter_1_T_Action_1_T_ = MessageHandlerFilterRunner<T>.NativeMethodInfoPtr__ctor_Public_Void_MessageHandlerFilter_1_T_Action_1_T_0;
			IntPtr intPtr = base.Pointer;
			IntPtr zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_MessageHandlerFilter_1_T_Action_1_T_, intPtr, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native method with no arguments. A zero result becomes null; otherwise the
		/// returned delegate is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<T> GetDelegate()
		{
			IntPtr intPtr = base.Pointer;
			void* ptr = null;
			IntPtr nativeMethodInfoPtr_GetDelegate_Public_Action_1_T_ = MessageHandlerFilterRunner<T>.NativeMethodInfoPtr_GetDelegate_Public_Action_1_T_0;
			IntPtr intPtr2 = base.Pointer;
			IntPtr zero;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetDelegate_Public_Action_1_T_, intPtr2, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			nint intPtr4 = intPtr3;
			return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<T>>(intPtr4);
		}

		/// <summary>
		/// Wraps an already existing native object without calling its native constructor. The
		/// allocating constructor chains through this.
		/// </summary>
		public MessageHandlerFilterRunner(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::MessagePipe.MessageHandlerFilter<T> filter
		{
			get
			{
				// The field's address is the base pointer plus the runtime-reported offset of
				// "filter". A stored zero reads as null.
				nint gcHandlePointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MessageHandlerFilterRunner<T>.NativeFieldInfoPtr_filter);
				nint intPtr = *(nint*)gcHandlePointer;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::MessagePipe.MessageHandlerFilter<T>>(intPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Stores the new reference through the write-barrier stub so the collector tracks
				// it. Null writes zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageHandlerFilterRunner<T>.NativeFieldInfoPtr_filter), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		public unsafe global::Il2CppSystem.Action<T> next
		{
			get
			{
				// Works the same way as the filter getter, but uses the offset of "next".
				nint gcHandlePointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MessageHandlerFilterRunner<T>.NativeFieldInfoPtr_next);
				nint intPtr = *(nint*)gcHandlePointer;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<T>>(intPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Writes with a write barrier, like the filter setter. Assigning null clears the
				// native field to zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageHandlerFilterRunner<T>.NativeFieldInfoPtr_next), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}
	}
}
