/*
 * Wraps a native runtime object so that managed code can call its three YAML conversion
 * operations: checking whether a type is accepted, reading a value from a parser, and writing a
 * value to an emitter. The static constructor looks up the native class and the three method
 * handles once, before any instance method runs. Each call puts the argument pointers in a stack
 * array and finds the override on the actual native object. It then invokes that override through
 * the runtime, rethrows any native exception as a managed one, and turns the raw result back into
 * a managed value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using YamlDotNet.Core;
using IntPtr = System.IntPtr;

namespace YamlDotNet.Serialization;

public class IYamlTypeConverter : Il2CppObjectBase
{
	/// <summary>
	/// Method handles shared by every instance. They are set once in the static constructor and
	/// then passed to the runtime to find the override on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Accepts_Public_Abstract_Virtual_New_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadYaml_Public_Abstract_Virtual_New_Object_IParser_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteYaml_Public_Abstract_Virtual_New_Void_IEmitter_Object_Type_0;

	static IYamlTypeConverter()
	{
		// The class pointer must be stored first, because each of the following method lookups is
		// made against it.
		Il2CppClassPointerStore<IYamlTypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IYamlTypeConverter");
		NativeMethodInfoPtr_Accepts_Public_Abstract_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IYamlTypeConverter>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_ReadYaml_Public_Abstract_Virtual_New_Object_IParser_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IYamlTypeConverter>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_WriteYaml_Public_Abstract_Virtual_New_Void_IEmitter_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IYamlTypeConverter>.NativeClassPtr, 100663559);
	}

	public virtual unsafe bool Accepts(global::Il2CppSystem.Type type)
	{
		// The converted pointer is not kept here; the same conversion is repeated as the instance
		// argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// There is one slot per parameter. A null managed argument is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		// The virtual lookup on the native object makes an implementing class's override run
		// rather than the abstract slot. Any thrown native exception is written to intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Accepts_Public_Abstract_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so it is unboxed and read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe Object? ReadYaml(IParser parser, global::Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Slot order (parser, then type) must match the native parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parser);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ReadYaml_Public_Abstract_Virtual_New_Object_IParser_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the converter returned null. Otherwise a managed wrapper for the
		// native object is taken from the pool.
		Object result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3));
		return result;
	}

	public virtual unsafe void WriteYaml(IEmitter emitter, Object? value, global::Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// There are three slots, in the order emitter, value, type. The value may be null, which
		// is passed as a zero pointer. There is no return value to convert.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)emitter);
		*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		*(IntPtr*)((byte*)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WriteYaml_Public_Abstract_Virtual_New_Void_IEmitter_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a wrapper around an already existing native object pointer.
	/// </summary>
	public IYamlTypeConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
