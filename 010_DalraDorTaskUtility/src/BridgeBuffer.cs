/*
 * Wraps a native IL2CPP object of class BridgeBuffer from DalraDor.TaskBridge.dll, so managed code
 * can drive it through Il2CppInterop. The static constructor first resolves the class pointer, two
 * field handles and the method handles. Each method then packs its arguments into a stack array of
 * object pointers, calls il2cpp_runtime_invoke with this instance as the target, and rethrows any
 * native exception through RaiseExceptionIfNecessary. The Queue and AddQueueEvent properties skip
 * the runtime call and read or write the native fields directly at their runtime offsets.
 * AddQueueEventHandler wraps the native delegate type that the AddQueueEvent accessors take.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.TaskUtility;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is a handle over a native object pointer, and
/// every member below passes that pointer as the invocation target.
/// </summary>
public class BridgeBuffer : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native Queue field, looked up by name in the static constructor; the Queue
	/// property turns it into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Queue;

	/// <summary>
	/// Handle of the native AddQueueEvent field, which the AddQueueEvent property uses to reach the
	/// event's stored delegate.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AddQueueEvent;

	public unsafe int Count
	{
		get
		{
			// Receives the native exception pointer; a non-zero value makes
			// RaiseExceptionIfNecessary throw instead of returning.
			nint num = default(nint);
			// The getter takes no arguments, so a null argument array is passed.
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns value types boxed, so the int is read from the unboxed payload
			// of the returned object.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	/// <summary>
	/// Subscribe accessor written out explicitly; a managed Action must first become an
	/// AddQueueEventHandler, for example through its implicit operator.
	/// </summary>
	[SpecialName]
	public unsafe void add_AddQueueEvent(AddQueueEventHandler value)
	{
		nint num = default(nint);
		// One-slot argument array holding the handler pointer; only the instance pointer goes
		// through the NotNull check.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_AddQueueEvent_Public_add_Void_AddQueueEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_add_AddQueueEvent_Public_add_Void_AddQueueEventHandler_0;

	/// <summary>
	/// Unsubscribe accessor; it forwards the handler to the native remove method the same way the
	/// add accessor does.
	/// </summary>
	[SpecialName]
	public unsafe void remove_AddQueueEvent(AddQueueEventHandler value)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_AddQueueEvent_Public_rem_Void_AddQueueEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_remove_AddQueueEvent_Public_rem_Void_AddQueueEventHandler_0;

	/// <summary>
	/// Forwards one object to the native Add overload that takes a single object.
	/// </summary>
	public unsafe void Add(Il2CppSystem.Object bridge)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bridge);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Object_0;

	/// <summary>
	/// Passes the whole collection as one argument, so it must be an IL2CPP ICollection object, not
	/// a managed collection.
	/// </summary>
	public unsafe void Add(Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Object> bridges)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bridges);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_ICollection_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_ICollection_1_Object_0;

	/// <summary>
	/// Passes the Action to the native Call; the Action and Func overloads invoke separate method
	/// handles.
	/// </summary>
	public unsafe void Call(Il2CppSystem.Action<Il2CppSystem.Object> callFunction)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callFunction);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_Call_Public_Void_Action_1_Object_0;

	/// <summary>
	/// Same as the Action overload, but the native method receives a callback that returns a bool.
	/// </summary>
	public unsafe void Call(Il2CppSystem.Func<Il2CppSystem.Object, bool> callFunction)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callFunction);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_Func_2_Object_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_Call_Public_Void_Func_2_Object_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_TryPeek_Public_Boolean_byref_Object_0;

	/// <summary>
	/// A zero result maps to null; otherwise Il2CppObjectPool supplies a managed wrapper for the
	/// returned native object.
	/// </summary>
	public unsafe Il2CppSystem.Object Dequeue()
	{
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = num2;
		if (!(num2 == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		return null;
	}

	private static readonly nint NativeMethodInfoPtr_Dequeue_Public_Object_0;

	/// <summary>
	/// Uses the same null-or-wrap handling of the result as Dequeue, through the native Peek
	/// method.
	/// </summary>
	public unsafe Il2CppSystem.Object Peek()
	{
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peek_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = num2;
		if (!(num2 == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		return null;
	}

	private static readonly nint NativeMethodInfoPtr_Peek_Public_Object_0;

	/// <summary>
	/// Invokes the native Clear with no arguments and no result.
	/// </summary>
	public unsafe void Clear()
	{
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// The chained constructor first allocates a zeroed native object of this class, then this body
	/// runs the native parameterless constructor on it; without that call the native constructor
	/// body never executes.
	/// </summary>
	public unsafe BridgeBuffer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor;
	/// Il2CppObjectPool and the casts elsewhere rely on this form.
	/// </summary>
	public BridgeBuffer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class in DalraDor.TaskBridge.dll, then the field handles by name and the method
	/// handles by metadata token; every wrapper member reads these static handles.
	/// </summary>
	static BridgeBuffer()
	{
		Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TaskBridge.dll", "DalraDor.TaskUtility", "BridgeBuffer");
		// Native class initialization runs before the field and method lookups, so the class's
		// static state is ready before any instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_Queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, "Queue");
		NativeFieldInfoPtr_AddQueueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, "AddQueueEvent");
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_add_AddQueueEvent_Public_add_Void_AddQueueEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_remove_AddQueueEvent_Public_rem_Void_AddQueueEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_Add_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Add_Public_Void_ICollection_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_Call_Public_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_Call_Public_Void_Func_2_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_TryPeek_Public_Boolean_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Dequeue_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_Peek_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, 100663313);
	}

	public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Object> Queue
	{
		get
		{
			// Field address equals the native object pointer plus the field's runtime offset; the
			// stored object pointer is read from there.
			nint value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Queue));
			nint num = *(nint*)(void*)value;
			// An empty field maps to null; a non-zero pointer is wrapped through Il2CppObjectPool.
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Object>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through FieldWriteWbarrierStub rather than a plain write, so the IL2CPP
			// garbage collector's write barrier sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Queue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the event's backing delegate field directly, bypassing the add and remove
	/// accessors, so a set replaces every subscriber at once.
	/// </summary>
	public unsafe AddQueueEventHandler AddQueueEvent
	{
		get
		{
			nint value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddQueueEvent));
			nint num = *(nint*)(void*)value;
			if (!(num == 0))
			{
				// A non-zero field holds a native delegate, which is wrapped as
				// AddQueueEventHandler; an empty field means no subscribers.
				return Il2CppObjectPool.Get<AddQueueEventHandler>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddQueueEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native delegate type of AddQueueEvent; its handlers take a sender object and
	/// an AddQueueEventArgs.
	/// </summary>
	public sealed class AddQueueEventHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		static AddQueueEventHandler()
		{
			// Resolved as a nested type under BridgeBuffer's class pointer, which BridgeBuffer's
			// static constructor must already have set.
			Il2CppClassPointerStore<AddQueueEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgeBuffer>.NativeClassPtr, "AddQueueEventHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddQueueEventHandler>.NativeClassPtr, 100663314);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_AddQueueEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddQueueEventHandler>.NativeClassPtr, 100663315);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AddQueueEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddQueueEventHandler>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddQueueEventHandler>.NativeClassPtr, 100663317);
		}

		public unsafe void Invoke(Il2CppSystem.Object sender, AddQueueEventArgs e)
		{
			nint num = default(nint);
			// Two-slot argument array: sender in slot 0 and event args in slot 1, in the order of
			// the native Invoke signature.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_AddQueueEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_AddQueueEventArgs_0;

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, AddQueueEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint num = default(nint);
			// Four slots in native order: sender, args, completion callback, then the caller's
			// state object.
			nint* ptr = stackalloc nint[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(e);
			*(nint*)((nuint)ptr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(nint*)((nuint)ptr + (nuint)3u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AddQueueEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			// The returned IAsyncResult is wrapped only when non-zero; a zero pointer becomes
			// null.
			if (!(num2 == 0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
			}
			return null;
		}

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AddQueueEventArgs_AsyncCallback_Object_0;

		/// <summary>
		/// Completes an asynchronous call by passing the IAsyncResult from BeginInvoke back to the
		/// native EndInvoke.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		public AddQueueEventHandler(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda be assigned where an AddQueueEventHandler is expected;
		/// DelegateSupport.ConvertDelegate builds the native delegate around it.
		/// </summary>
		public static implicit operator AddQueueEventHandler(Action<Il2CppSystem.Object, AddQueueEventArgs> a)
		{
			return DelegateSupport.ConvertDelegate<AddQueueEventHandler>(a);
		}

		public static AddQueueEventHandler operator +(AddQueueEventHandler a, AddQueueEventHandler b)
		{
			// Combines through the native Delegate.Combine and casts the result back to this
			// wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<AddQueueEventHandler>();
		}

		public static AddQueueEventHandler operator -(AddQueueEventHandler a, AddQueueEventHandler b)
		{
			// Remove can give null once the last handler is removed, so the cast is
			// null-conditional.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<AddQueueEventHandler>();
		}
	}
}
