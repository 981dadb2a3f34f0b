/*
 * Lets managed code create and drive instances of a native IL2CPP class through its runtime. The
 * static constructor finds the native class and four method handles once. Each constructor or
 * method then packs its arguments into an unmanaged pointer array, calls il2cpp_runtime_invoke
 * with one of those handles, and rethrows any native exception as a managed one. Serialize and
 * Deserialize first look up the override on the object's actual native class, so an override in a
 * native subclass runs instead.
 */
using System;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

/// <summary>
/// The IntPtr constructor at the end is the one the other constructors chain through.
/// </summary>
public class Motion_m2amovessp : Motion_amovessp
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	/// <summary>
	/// Allocates an uninitialised native object and wraps it through the IntPtr constructor.
	/// Because the body runs after the chained constructor, the native parameterless constructor is
	/// invoked on an object that already exists.
	/// </summary>
	public unsafe Motion_m2amovessp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2amovessp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the invoke set exc to a non-zero value, it is rethrown here as a managed exception;
		// otherwise this line does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Motion_m2amovessp(CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2amovessp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The two slots follow the native parameter order, status then param. A null managed
		// argument becomes a zero pointer rather than an error.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
	{
		// The returned pointer is discarded. The call only makes the method throw before any
		// native work if this wrapper yields no object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Looking the handle up on this object's own native class makes the call virtual, so a
		// native subclass override runs instead of the stored method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(ptr);
	}

	static Motion_m2amovessp()
	{
		Il2CppClassPointerStore<Motion_m2amovessp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2amovessp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2amovessp>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2amovessp>.NativeClassPtr, 100668349);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2amovessp>.NativeClassPtr, 100668350);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2amovessp>.NativeClassPtr, 100668351);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2amovessp>.NativeClassPtr, 100668352);
	}

	public Motion_m2amovessp(IntPtr pointer)
		: base(pointer)
	{
	}
}
