/*
 * Wraps a native IL2CPP class so managed code can construct it and call its stream methods. Class
 * and method handles are looked up once, in the static constructor, before any instance can exist.
 * The constructors allocate a native object, wrap it, then run the matching native constructor on
 * it. Serialize and Deserialize dispatch through the object's runtime class, and Deserialize maps
 * the native result back to a managed CsMotion wrapper. Native exceptions surface as managed ones
 * after every call.
 */
using System;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_m2arotfs : Motion_arotfs
{
	/// <summary>
	/// Four static handles are shared by all instances. They hold zero only if the lookups in the
	/// static constructor found nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	/// <summary>
	/// The allocation happens in the chained constructor call, so the native constructor below runs
	/// on a freshly wrapped object.
	/// </summary>
	public unsafe Motion_m2arotfs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2arotfs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments means no argument array, so null is passed.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Motion_m2arotfs(CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2arotfs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One pointer slot per native parameter, filled in declaration order. Swapping the two
		// writes would hand each argument to the wrong parameter.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
	{
		// Result ignored. This is a guard that throws if the wrapper cannot produce a native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The stored handle names the declared method; il2cpp_object_get_virtual_method swaps in
		// the override for this object's class before invoking.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For example, a native null comes back as IntPtr.Zero and yields null here. A live object
		// is fetched from the pool as CsMotion.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(ptr);
	}

	static Motion_m2arotfs()
	{
		Il2CppClassPointerStore<Motion_m2arotfs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2arotfs");
		// Native static initialisation is completed before the handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2arotfs>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arotfs>.NativeClassPtr, 100668357);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arotfs>.NativeClassPtr, 100668358);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arotfs>.NativeClassPtr, 100668359);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arotfs>.NativeClassPtr, 100668360);
	}

	/// <summary>
	/// Used both by the constructors above and when an existing native pointer is wrapped.
	/// </summary>
	public Motion_m2arotfs(IntPtr pointer)
		: base(pointer)
	{
	}
}
