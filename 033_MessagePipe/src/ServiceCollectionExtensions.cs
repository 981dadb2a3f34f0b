/*
 * Forwards service-registration calls to their native IL2CPP implementations. Each wrapper
 * converts its managed arguments to native object pointers and packs them into a stack-allocated
 * argument array. It then invokes the native method through a stored method-info pointer, rethrows
 * any native exception, and wraps a non-zero returned pointer through the object pool. The nested
 * class exposes two native static fields as properties that read and write by field-info pointer,
 * and forwards a constructor and an instance method in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe {
public static class ServiceCollectionExtensions {
	/// <summary>
	/// Native method-info handle used by the one-argument overload; the two overloads differ only
	/// in which handle they invoke and how many argument slots they fill.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddMessagePipe_Public_Static_IServiceCollection_IServiceCollection_0;

	private static readonly nint NativeMethodInfoPtr_AddMessagePipe_Public_Static_IServiceCollection_IServiceCollection_Action_1_MessagePipeOptions_0;

	public static unsafe IServiceCollection AddMessagePipe(this IServiceCollection services)
	{
		nint ex;
		// One slot per parameter; the native call reads arguments by position, so the slot order
		// must match the native signature.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(services);
		// The method is static, so the instance pointer passed is IntPtr.Zero.
		nint num = IL2CPP.il2cpp_runtime_invoke(ServiceCollectionExtensions.NativeMethodInfoPtr_AddMessagePipe_Public_Static_IServiceCollection_IServiceCollection_0, IntPtr.Zero, (void**)value, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num2 = num;
		// A zero result becomes null instead of a wrapper around a zero pointer.
		return (num != 0) ? Il2CppObjectPool.Get<IServiceCollection>(num2) : null;
	}

	public static unsafe IServiceCollection AddMessagePipe(this IServiceCollection services, Il2CppSystem.Action<MessagePipeOptions> configure)
	{
		nint ex;
		// Two slots: services first, then configure, in native parameter order.
		IntPtr* value = stackalloc IntPtr[2];
		*value = IL2CPP.Il2CppObjectBaseToPtr(services);
		value[1] = IL2CPP.Il2CppObjectBaseToPtr(configure);
		nint num = IL2CPP.il2cpp_runtime_invoke(ServiceCollectionExtensions.NativeMethodInfoPtr_AddMessagePipe_Public_Static_IServiceCollection_IServiceCollection_Action_1_MessagePipeOptions_0, IntPtr.Zero, (void**)value, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num2 = num;
		return (num != 0) ? Il2CppObjectPool.Get<IServiceCollection>(num2) : null;
	}
	
	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("MessagePipe.ServiceCollectionExtensions+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		
		private static readonly nint NativeFieldInfoPtr___9__0_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr__AddMessagePipe_b__0_0_Internal_Void_MessagePipeOptions_0;
		
		public static unsafe ServiceCollectionExtensions.__c __9
		{
		    get
		    {
		        nint value;
		        // The native static value is copied into the local through its address, then
		        // wrapped, or returned as null when it is zero.
		        IL2CPP.il2cpp_field_static_get_value(ServiceCollectionExtensions.__c.NativeFieldInfoPtr___9, (void*)(&value));
		        nint num = value;
		        return (num != 0) ? Il2CppObjectPool.Get<ServiceCollectionExtensions.__c>(num) : null;
		    }
		    set
		    {
		        // The setter stores the native pointer of the given wrapper, not the managed
		        // object itself.
		        IL2CPP.il2cpp_field_static_set_value(ServiceCollectionExtensions.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		    }
		}
		
		public static unsafe Il2CppSystem.Action<MessagePipeOptions> __9__0_0
		{
		    get
		    {
		        nint value;
		        IL2CPP.il2cpp_field_static_get_value(ServiceCollectionExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*)(&value));
		        nint num = value;
		        return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<MessagePipeOptions>>(num) : null;
		    }
		    set
		    {
		        IL2CPP.il2cpp_field_static_set_value(ServiceCollectionExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		    }
		}
		
		/// <summary>
		/// The pointer constructor first allocates the native object, and the native constructor
		/// then runs on it; without that invoke the native object would stay unconstructed.
		/// </summary>
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceCollectionExtensions.__c>.NativeClassPtr))
		{
		    nint ex;
		    IL2CPP.il2cpp_runtime_invoke(ServiceCollectionExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		    Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		public unsafe void _AddMessagePipe_b__0_0(MessagePipeOptions d)
		{
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    nint ptr;
		    IntPtr* value = stackalloc IntPtr[1];
		    *value = IL2CPP.Il2CppObjectBaseToPtr(d);
		    // The instance pointer and the single argument slot are passed, and any native
		    // exception is rethrown on the next line.
		    nint num = IL2CPP.il2cpp_runtime_invoke(ServiceCollectionExtensions.__c.NativeMethodInfoPtr__AddMessagePipe_b__0_0_Internal_Void_MessagePipeOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
		    Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}
	}
	
}
}
