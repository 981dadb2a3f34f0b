/*
 * Wraps a native IL2CPP object of a two-parameter generic runner class that holds a request
 * handler filter together with a next delegate. The static constructor resolves the closed class
 * for TRequest and TResponse, initializes it and caches its field and method handles. Every later
 * call goes through those cached handles: the constructor and GetDelegate invoke native methods,
 * and the filter and next properties read and write the native fields directly in the object's
 * memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

public sealed class RequestHandlerFilterRunner<
TRequest,
TResponse> : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor and are used on every property access
	/// to look up each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_filter;
	private static readonly nint NativeFieldInfoPtr_next;
	/// <summary>
	/// Method handles are resolved by token from the closed class, so the static constructor must
	/// finish before any instance member runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RequestHandlerFilter_2_TRequest_TResponse_Func_2_TRequest_TResponse_0;
	private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Func_2_TRequest_TResponse_0;
	private static readonly nint NativeMethodInfoPtr_Invoke_Private_TResponse_TRequest_0;
	static RequestHandlerFilterRunner() {
		// Takes the open generic class from MessagePipe.dll and closes it over the native types
		// registered for TRequest and TResponse. It then stores the resulting class pointer for
		// this closed type, which means both type arguments need native class pointers already.
		Il2CppClassPointerStore<RequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "RequestHandlerFilterRunner`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initializer before any field or method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr);
		NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr, "filter");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr, "next");
		NativeMethodInfoPtr__ctor_Public_Void_RequestHandlerFilter_2_TRequest_TResponse_Func_2_TRequest_TResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_GetDelegate_Public_Func_2_TRequest_TResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_Invoke_Private_TResponse_TRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr, 100663493);
	}

	/// <summary>
	/// The chained pointer constructor first allocates an uninitialized native object, and then the
	/// native constructor runs on it with the two arguments.
	/// </summary>
	public unsafe RequestHandlerFilterRunner(RequestHandlerFilter<TRequest, TResponse> filter, global::Il2CppSystem.Func<TRequest, TResponse> next) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestHandlerFilterRunner<TRequest, TResponse>>.NativeClassPtr))
	{
		// Builds the two-slot argument array for the native call, where a null managed argument is
		// passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = ((Il2CppObjectBase)filter)?.Pointer ?? IntPtr.Zero;
		intPtr[1] = ((Il2CppObjectBase)next)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RequestHandlerFilter_2_TRequest_TResponse_Func_2_TRequest_TResponse_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var ret2);
		// A native exception reported through ret2 is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ret2);
	}

	public unsafe global::Il2CppSystem.Func<TRequest, TResponse> GetDelegate()
	{
		// Throws if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDelegate_Public_Func_2_TRequest_TResponse_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the object pool returns a managed wrapper for the
		// native delegate.
		return (!(ret == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Func<TRequest, TResponse>>(ret) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RequestHandlerFilterRunner(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RequestHandlerFilter<TRequest, TResponse> filter
	{
		get
		{
			// The field's address is the object pointer plus the field's offset taken from the
			// cached handle.
			IntPtr intPtr = new IntPtr((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A stored zero reads back as null.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RequestHandlerFilter<TRequest, TResponse>>(intPtr2) : null;
		}
		set
		{
			// Stores through the write-barrier stub so the native garbage collector tracks the new
			// reference, and a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, new IntPtr((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe global::Il2CppSystem.Func<TRequest, TResponse> next
	{
		get
		{
			// Same offset arithmetic as filter, but using the next field's handle.
			IntPtr intPtr = new IntPtr((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Func<TRequest, TResponse>>(intPtr2) : null;
		}
		set
		{
			// Written through the write barrier like filter, so a null delegate is stored as zero.
			IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, new IntPtr((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}
}
