/*
 * Wraps a generic channel writer object that lives in the IL2CPP runtime. The static constructor
 * resolves the native class closed over T and caches its method handles. TryComplete dispatches to
 * the override on the runtime type and unboxes a bool, while Complete calls its native method
 * directly. Both pass the optional error's pointer as their only argument and rethrow any native
 * exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Cysharp.Threading.Tasks;

public class ChannelWriter<T> : Object
{
	/// <summary>
	/// Cached handles for the native writer's methods, set by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryWrite_Public_Abstract_Virtual_New_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_TryComplete_Public_Abstract_Virtual_New_Boolean_Exception_0;

	private static readonly nint NativeMethodInfoPtr_Complete_Public_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe bool TryComplete(Exception error = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
		// The virtual lookup runs the concrete writer's TryComplete, not the abstract base slot.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryComplete_Public_Abstract_Virtual_New_Boolean_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool, and its unboxed data is read as the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public unsafe void Complete(Exception error = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
		// Complete is invoked through its own handle with no virtual lookup.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native writer, then runs the native protected constructor on it.
	/// </summary>
	public unsafe ChannelWriter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		void** ptr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ChannelWriter(nint pointer)
		: base(pointer)
	{
	}

	static ChannelWriter()
	{
		// Finds the open generic writer class by name, then closes it over T before initialising
		// it and caching its handles.
		Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "ChannelWriter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr);
		NativeMethodInfoPtr_TryWrite_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_TryComplete_Public_Abstract_Virtual_New_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_Complete_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr, 100663482);
	}
}
