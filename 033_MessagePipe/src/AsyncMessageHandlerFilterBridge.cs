/*
 * Wraps a native generic class that derives from AsyncMessageHandlerFilter<T> and holds a
 * MessageHandlerFilter<T>. It also wraps a nested closure class that carries a next delegate and a
 * cancellation token. Both static constructors follow the same order: find the native class, close
 * it over T, run class initialisation, then cache the field and method info pointers. The nested
 * class is looked up under the outer class pointer, so it depends on that pointer already being
 * set. Constructors that take a filter or nothing allocate a native object and invoke its native
 * constructor. Constructors that take an IntPtr only wrap an existing object.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

public sealed class AsyncMessageHandlerFilterBridge<T> : AsyncMessageHandlerFilter<T>
{
	static AsyncMessageHandlerFilterBridge()
	{
		// The lookup is keyed by the closed type, so each T gets its own class pointer and its own
		// cached field and method pointers.
		Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncMessageHandlerFilterBridge`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])[Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))])).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>>.NativeClassPtr);
		NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>>.NativeClassPtr, "filter");
		NativeMethodInfoPtr__ctor_Public_Void_MessageHandlerFilter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_HandleAsync_Public_Virtual_UniTask_T_CancellationToken_Func_3_T_CancellationToken_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>>.NativeClassPtr, 100663535);
	}

	/// <summary>
	/// Ties this wrapper to the native nested type whose name it carries, because that name is not
	/// a valid C# identifier.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MessagePipe.AsyncMessageHandlerFilterBridge`1+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass2_0()
		{
			// Finds the nested type by its native name under the outer class pointer, then closes
			// it over the same T as the outer class.
			Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])[Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))])).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>.__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>.__c__DisplayClass2_0>.NativeClassPtr, "next");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>.__c__DisplayClass2_0>.NativeClassPtr, "cancellationToken");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>.__c__DisplayClass2_0>.NativeClassPtr, 100663536);
			NativeMethodInfoPtr__HandleAsync_b__0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>.__c__DisplayClass2_0>.NativeClassPtr, 100663537);
		}

		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>.__c__DisplayClass2_0>.NativeClassPtr))
		{
			// The native parameterless constructor takes no arguments, so null is passed as the
			// argument array.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_next;

		/// <summary>
		/// Exposes the closure's next delegate with the same offset read and write-barrier write
		/// used by the outer filter property; a zero reference reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask> next
		{
			get
			{
				var __thisPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
				var __result = *(IntPtr*)__thisPtr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask>>(__result);
			}

			set
			{
				var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		/// <summary>
		/// Only a getter is exposed. It boxes the CancellationToken struct found at the field's
		/// address using the token's native class, then wraps the boxed object.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				var __thisPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, __thisPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__HandleAsync_b__0_Internal_Void_T_0;
	}

	public unsafe AsyncMessageHandlerFilterBridge(MessageHandlerFilter<T> filter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncMessageHandlerFilterBridge<T>>.NativeClassPtr))
	{
		// The filter's pointer becomes the sole argument to the native constructor; a null filter
		// is passed as a zero pointer.
		var ___0 = IL2CPP.Il2CppObjectBaseToPtr(filter);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MessageHandlerFilter_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___0, out var ___exception);
		// Rethrows any exception raised by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public AsyncMessageHandlerFilterBridge(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_filter;

	public unsafe MessageHandlerFilter<T> filter
	{
		get
		{
			// Reads the filter reference at its field offset; zero yields null, and any other
			// value yields a wrapper from the object pool.
			var __thisPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
			var __result = *(IntPtr*)__thisPtr;
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageHandlerFilter<T>>(__result);
		}

		set
		{
			var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the barrier stub keeps the native garbage collector informed of the
			// new filter reference.
			IL2CPP.FieldWriteWbarrierStub(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessageHandlerFilter_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleAsync_Public_Virtual_UniTask_T_CancellationToken_Func_3_T_CancellationToken_UniTask_0;
}
