/*
 * Exposes a native IL2CPP registry class to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its static field "types" and three static methods once.
 * Each wrapper then packs its arguments into a pointer array and calls il2cpp_runtime_invoke with
 * no instance. The "types" property reads and writes the native static dictionary keyed by pairs
 * of strings. Add passes handler types to the native side, and Get asks it for a type by two
 * type-name strings. Native exceptions are rethrown after every call, and non-zero returned
 * pointers are wrapped via the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePipe;

namespace MessagePipe;

public abstract class AsyncRequestHandlerRegistory : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static "types" field, set once by the static constructor and used by
	/// both accessors of types.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_types;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_Type_Type_Type_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Static_Type_String_String_0;

	/// <summary>
	/// The getter reads the pointer-sized static value into a local and wraps it. A zero pointer
	/// yields null rather than a wrapper, so callers must check for null before use.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Il2CppSystem.ValueTuple<string, string>, Il2CppSystem.Type> types
	{
		get
		{
			nint d;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_types, (void*)(&d));
			IntPtr intPtr = d;
			Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Il2CppSystem.ValueTuple<string, string>, Il2CppSystem.Type> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<Il2CppSystem.ValueTuple<string, string>, Il2CppSystem.Type>>(intPtr);
			}
			return result;
		}
		set
		{
			// A null value converts to a zero pointer, which clears the native static field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_types, (void*)intPtr);
		}
	}

	/// <summary>
	/// The class pointer must be stored and the native class initialised before any field or method
	/// can be resolved against it. The nested __c static constructor also reads this stored class
	/// pointer.
	/// </summary>
	static AsyncRequestHandlerRegistory()
	{
		Il2CppClassPointerStore<AsyncRequestHandlerRegistory>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncRequestHandlerRegistory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRequestHandlerRegistory>.NativeClassPtr);
		NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestHandlerRegistory>.NativeClassPtr, "types");
		NativeMethodInfoPtr_Add_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerRegistory>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_Add_Public_Static_Void_Type_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerRegistory>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_Get_Public_Static_Type_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerRegistory>.NativeClassPtr, 100663570);
	}

	public static unsafe void Add(Il2CppSystem.Type handlerType)
	{
		// The native method is static, so the instance argument passed below is IntPtr.Zero. The
		// single slot holds the native pointer of handlerType.
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(handlerType),
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Static_Void_Type_0, IntPtr.Zero, (void**)args, out var ___retException);
		// Turns an exception raised inside the native call into a managed one, so a failed call
		// surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(___retException);
	}

	public static unsafe void Add(Il2CppSystem.Type requestType, Il2CppSystem.Type responseType, Il2CppSystem.Type handlerType)
	{
		// The slot order must match the native signature: request type, response type, handler
		// type.
		IntPtr* args = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(requestType),
			IL2CPP.Il2CppObjectBaseToPtr(responseType),
			IL2CPP.Il2CppObjectBaseToPtr(handlerType),
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Static_Void_Type_Type_Type_0, IntPtr.Zero, (void**)args, out var ___retException);
		Il2CppException.RaiseExceptionIfNecessary(___retException);
	}

	public static unsafe Il2CppSystem.Type Get(string requestType, string responseType)
	{
		Il2CppSystem.Type result = null;
		// Both managed strings are converted to native strings before the call and passed as its
		// two arguments.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(requestType),
			IL2CPP.ManagedStringToIl2Cpp(responseType),
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Type_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer leaves result null instead of wrapping it.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public AsyncRequestHandlerRegistory(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", found by name under the outer class. It exposes a
	/// static instance (__9), a static Func&lt;Type, bool&gt; field (__9__1_0) and the instance
	/// method _Add_b__1_0.
	/// </summary>
	[ObfuscatedName("MessagePipe.AsyncRequestHandlerRegistory+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Add_b__1_0_Internal_Boolean_Type_0;

		public static unsafe __c __9
		{
			get
			{
				nint d;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&d));
				IntPtr intPtr = d;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)intPtr);
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__1_0
		{
			get
			{
				nint d;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&d));
				IntPtr intPtr = d;
				Il2CppSystem.Func<Il2CppSystem.Type, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)intPtr);
			}
		}

		/// <summary>
		/// Looks up the nested type by name under the outer class pointer, so that pointer must
		/// already be stored.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncRequestHandlerRegistory>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663573);
			NativeMethodInfoPtr__Add_b__1_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663574);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. An exception from that constructor is rethrown
		/// after the allocation has happened.
		/// </summary>
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___retException);
			Il2CppException.RaiseExceptionIfNecessary(___retException);
		}

		public unsafe bool _Add_b__1_0(Il2CppSystem.Type x)
		{
			// Fails early if this wrapper has no native pointer, before the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x),
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Add_b__1_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___retException);
			Il2CppException.RaiseExceptionIfNecessary(___retException);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(nint pointer) : base(pointer)
		{
		}
	}
}
