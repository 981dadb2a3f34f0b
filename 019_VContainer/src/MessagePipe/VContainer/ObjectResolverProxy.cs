/*
 * Lets managed code create a native ObjectResolverProxy around a VContainer IObjectResolver and
 * ask it for services by type. The static constructor caches the native class, the resolver field
 * handle and two method handles, and the constructor, GetService and the resolver property all
 * rely on them. GetService runs the native method and rethrows any native exception, then wraps
 * the returned pointer or returns null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe.VContainer;

public sealed class ObjectResolverProxy : Il2CppSystem.Object
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_resolver;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetService_Public_Virtual_Final_New_Object_Type_0;

	static ObjectResolverProxy()
	{
		Il2CppClassPointerStore<ObjectResolverProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.VContainer.dll", "MessagePipe.VContainer", "ObjectResolverProxy");
		// Runs the native class initializer before the field and method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectResolverProxy>.NativeClassPtr);
		ObjectResolverProxy.NativeFieldInfoPtr_resolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectResolverProxy>.NativeClassPtr, "resolver");
		ObjectResolverProxy.NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResolverProxy>.NativeClassPtr, 100663325);
		ObjectResolverProxy.NativeMethodInfoPtr_GetService_Public_Virtual_Final_New_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResolverProxy>.NativeClassPtr, 100663326);
	}

	/// <summary>
	/// Allocates the native object first, because the invoke of the native constructor needs this
	/// to hold a native pointer. It then passes resolver as the only argument.
	/// </summary>
	public unsafe ObjectResolverProxy(global::VContainer.IObjectResolver resolver) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectResolverProxy>.NativeClassPtr))
	{
		IntPtr exc;
		void** array = stackalloc void*[1];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(resolver);
		IL2CPP.il2cpp_runtime_invoke(ObjectResolverProxy.NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Object GetService(Il2CppSystem.Type serviceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[1];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serviceType);
		// The invoke returns the service's native object pointer. The pointer is only wrapped
		// after the exception check, so a failed call never reaches the wrapping step.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectResolverProxy.NativeMethodInfoPtr_GetService_Public_Virtual_Final_New_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = value;
		Il2CppSystem.Object result;
		// A zero result gives null, for example when the native method returns no object for
		// serviceType.
		if (value == 0U)
		{
			result = null;
		}
		else
		{
			// A non-zero result is wrapped as a plain Il2CppSystem.Object, so callers must cast it
			// to the concrete wrapper type they expect.
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
		}
		return result;
	}

	public unsafe global::VContainer.IObjectResolver resolver
	{
		get
		{
			// Reads the stored pointer at the resolver field's offset inside the native object,
			// the same way the builder property does.
			IntPtr value = *(IntPtr*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectResolverProxy.NativeFieldInfoPtr_resolver));
			global::VContainer.IObjectResolver result;
			if (value == 0U)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::VContainer.IObjectResolver>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write-barrier stub so the native collector sees the new reference.
			// A null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)((byte*)value2) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectResolverProxy.NativeFieldInfoPtr_resolver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ObjectResolverProxy(IntPtr pointer) : base(pointer)
	{
	}
}
