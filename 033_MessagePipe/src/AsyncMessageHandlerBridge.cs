/*
 * Wraps a native IL2CPP generic class from MessagePipe.dll so that managed code can create one
 * around an IMessageHandler<T> and then read or replace that handler. The static constructor runs
 * before any use. It finds the open generic class, closes it over T's native class, initialises
 * it, and caches the field and method info pointers that the constructor and the handler property
 * rely on. The handler-taking constructor allocates the native object first and then runs its
 * native constructor. The IntPtr constructor only wraps a native object that already exists.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

public sealed class AsyncMessageHandlerBridge<T> : Il2CppSystem.Object
{
	static AsyncMessageHandlerBridge()
	{
		// The store keeps one class pointer per closed T, so wrappers for different message types
		// never share cached pointers.
		Il2CppClassPointerStore<AsyncMessageHandlerBridge<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncMessageHandlerBridge`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])[Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))])).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncMessageHandlerBridge<T>>.NativeClassPtr);
		NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageHandlerBridge<T>>.NativeClassPtr, "handler");
		NativeMethodInfoPtr__ctor_Public_Void_IMessageHandler_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerBridge<T>>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerBridge<T>>.NativeClassPtr, 100663533);
	}

	public unsafe AsyncMessageHandlerBridge(IMessageHandler<T> handler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncMessageHandlerBridge<T>>.NativeClassPtr))
	{
		var ___0 = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The handler's pointer is passed by address as the only argument; a null handler becomes
		// a zero pointer, while this object itself must be non-null.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IMessageHandler_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___0, out var ___exception);
		// Any exception raised inside the native constructor is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public AsyncMessageHandlerBridge(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_handler;

	public unsafe IMessageHandler<T> handler
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the reference stored
			// there; zero maps to null, and anything else becomes a pooled wrapper.
			var __thisPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
			var __result = *(IntPtr*)__thisPtr;
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMessageHandler<T>>(__result);
		}

		set
		{
			var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a raw pointer write, so
			// the native garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMessageHandler_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_T_CancellationToken_0;
}
