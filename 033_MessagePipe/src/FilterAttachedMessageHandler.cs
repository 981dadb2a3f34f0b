/*
 * Wraps a native IL2CPP instance of the generic MessagePipe handler type, closed over T, so
 * managed code can create it from a body handler and a sequence of filters, and can read or
 * replace the Action<T> it stores. The static constructor resolves the closed native class and the
 * field and method handles once per T. Every constructor and accessor then works through those
 * handles. The nested __c class is proxied the same way, with its own closed class built from the
 * nested native type and T.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePipe
{
	public sealed class FilterAttachedMessageHandler<T> : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "handler". The property accessors read the field's offset within
		/// the object from it on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_handler;

		/// <summary>
		/// Method handles are found by metadata token, not by name, so they depend on the token
		/// values in the loaded native metadata.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IMessageHandler_1_T_IEnumerable_1_MessageHandlerFilter_1_T_0;

		private static readonly nint NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_T_0;

		/// <summary>
		/// Static fields are separate for each closed generic type, so this runs once for each T
		/// used. The class pointer must be stored before the field and method lookups, which take
		/// it as input.
		/// </summary>
		static FilterAttachedMessageHandler()
		{
			global::Il2CppSystem.Type genericType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "FilterAttachedMessageHandler`1")));
			global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Closes the open native definition over T's native type. For a message type M,
			// FilterAttachedMessageHandler`1 becomes FilterAttachedMessageHandler<M>, and that
			// closed class pointer is cached for allocation and all later lookups.
			Il2CppClassPointerStore<FilterAttachedMessageHandler<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
			// Runs the native class initialization before any field or method of the class is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterAttachedMessageHandler<T>>.NativeClassPtr);
			FilterAttachedMessageHandler<T>.NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterAttachedMessageHandler<T>>.NativeClassPtr, "handler");
			FilterAttachedMessageHandler<T>.NativeMethodInfoPtr__ctor_Public_Void_IMessageHandler_1_T_IEnumerable_1_MessageHandlerFilter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterAttachedMessageHandler<T>>.NativeClassPtr, 100663476);
			FilterAttachedMessageHandler<T>.NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterAttachedMessageHandler<T>>.NativeClassPtr, 100663477);
		}

		/// <summary>
		/// Allocates an uninitialized native object and wraps it through the pointer constructor.
		/// It then runs the native constructor on that object, with the two arguments packed into a
		/// stack array of pointers.
		/// </summary>
		public unsafe FilterAttachedMessageHandler(global::MessagePipe.IMessageHandler<T> body, global::Il2CppSystem.Collections.Generic.IEnumerable<global::MessagePipe.MessageHandlerFilter<T>> filters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterAttachedMessageHandler<T>>.NativeClassPtr))
		{
			nint* ptr = stackalloc nint[2];
			// The cast throws InvalidCastException if the runtime type of body does not derive
			// from Il2CppObjectBase.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)body);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(filters);
			IntPtr intPtr = base.Pointer;
			IntPtr zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FilterAttachedMessageHandler<T>.NativeMethodInfoPtr__ctor_Public_Void_IMessageHandler_1_T_IEnumerable_1_MessageHandlerFilter_1_T_0, intPtr, (void**)ptr, out zero);
			// A native exception reported through the out pointer is rethrown here as a managed
			// exception, so a failed native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor chains through it.
		/// </summary>
		public FilterAttachedMessageHandler(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::Il2CppSystem.Action<T> handler
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset reported
				// by the runtime.
				nint gcHandlePointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FilterAttachedMessageHandler<T>.NativeFieldInfoPtr_handler);
				nint intPtr = *(nint*)gcHandlePointer;
				// A zero pointer maps to null. Otherwise the wrapper comes from Il2CppObjectPool
				// rather than being constructed directly.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<T>>(intPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Writes through the write-barrier stub so the garbage collector sees the new
				// reference. Assigning null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilterAttachedMessageHandler<T>.NativeFieldInfoPtr_handler), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Proxy for the nested native class "&lt;&gt;c" of the closed generic type. It exposes two
		/// static fields, __9 and __9__1_0, and one instance method, __ctor_b__1_0.
		/// </summary>
		[Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("MessagePipe.FilterAttachedMessageHandler`1+<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__1_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_MessageHandlerFilter_1_T_0;

			static __c()
			{
				// The nested type is looked up under the outer closed class pointer read from the
				// store, so that pointer must already be set.
				global::Il2CppSystem.Type nestedType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FilterAttachedMessageHandler<T>>.NativeClassPtr, "<>c")));
				global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				// The nested type is still generic, so it is closed over T again, just as the
				// outer class was.
				Il2CppClassPointerStore<FilterAttachedMessageHandler<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(nestedType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterAttachedMessageHandler<T>.__c>.NativeClassPtr);
				FilterAttachedMessageHandler<T>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterAttachedMessageHandler<T>.__c>.NativeClassPtr, "<>9");
				FilterAttachedMessageHandler<T>.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterAttachedMessageHandler<T>.__c>.NativeClassPtr, "<>9__1_0");
				FilterAttachedMessageHandler<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterAttachedMessageHandler<T>.__c>.NativeClassPtr, 100663479);
				FilterAttachedMessageHandler<T>.__c.NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_MessageHandlerFilter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterAttachedMessageHandler<T>.__c>.NativeClassPtr, 100663480);
			}

			/// <summary>
			/// Uses the same allocate-then-invoke pattern as the outer constructor, passing a null
			/// argument array because the native constructor takes no arguments.
			/// </summary>
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterAttachedMessageHandler<T>.__c>.NativeClassPtr))
			{
				void* ptr = null;
				IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = FilterAttachedMessageHandler<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
				IntPtr intPtr = base.Pointer;
				IntPtr zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, intPtr, (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Passes x's native pointer, or zero when x is null, to the native method. The call
			/// returns the int boxed, so the result is unboxed and read as a 32-bit int.
			/// </summary>
			public unsafe int __ctor_b__1_0(global::MessagePipe.MessageHandlerFilter<T> x)
			{
				IntPtr intPtr = base.Pointer;
				nint* ptr = stackalloc nint[1];
				ptr[0] = ((x != null) ? x.Pointer : IntPtr.Zero);
				IntPtr nativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_MessageHandlerFilter_1_T_ = FilterAttachedMessageHandler<T>.__c.NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_MessageHandlerFilter_1_T_0;
				IntPtr intPtr2 = base.Pointer;
				IntPtr zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_MessageHandlerFilter_1_T_, intPtr2, (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field, read and written through the runtime's static-field accessors instead
			/// of an instance offset. A zero value maps to null.
			/// </summary>
			public unsafe static FilterAttachedMessageHandler<T>.__c __9
			{
				get
				{
					nint intPtr;
					IL2CPP.il2cpp_field_static_get_value(FilterAttachedMessageHandler<T>.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<FilterAttachedMessageHandler<T>.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FilterAttachedMessageHandler<T>.__c.NativeFieldInfoPtr___9, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Uses the same static access pattern for a stored Func from
			/// MessageHandlerFilter&lt;T&gt; to int. Setting null stores zero.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::MessagePipe.MessageHandlerFilter<T>, int> __9__1_0
			{
				get
				{
					nint intPtr;
					IL2CPP.il2cpp_field_static_get_value(FilterAttachedMessageHandler<T>.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::MessagePipe.MessageHandlerFilter<T>, int>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FilterAttachedMessageHandler<T>.__c.NativeFieldInfoPtr___9__1_0, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}
		}
	}
}
