/*
 * Gives managed code a handle on a native IL2CPP class: two constructors, a method that writes to
 * a stream and a method that reads from one. The static constructor looks up the class and its
 * four methods once and keeps them in static fields. Every later call depends on that lookup
 * having succeeded. Each member marshals its arguments into an unmanaged pointer array, invokes
 * the native method and rethrows any exception the native side reports.
 */
using System;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_m2arc : Motion_arc
{
	/// <summary>
	/// Handle for the native parameterless constructor. It is assigned once in the static
	/// constructor and only read after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	public unsafe Motion_m2arc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2arc>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated and wrapped before the body runs, so the two-argument native
	/// constructor always receives a non-null instance.
	/// </summary>
	public unsafe Motion_m2arc(CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2arc>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The virtual lookup uses the object's runtime class, not Motion_m2arc's own method entry.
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
		// A zero return means the native method produced null. Any other pointer goes through the
		// object pool, which yields a CsMotion wrapper for it.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(ptr);
	}

	static Motion_m2arc()
	{
		// The class pointer has to be stored first, because the class initialisation and every
		// method lookup below read it.
		Il2CppClassPointerStore<Motion_m2arc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2arc");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2arc>.NativeClassPtr);
		// Each handle is resolved by its metadata token within this class, not by method name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arc>.NativeClassPtr, 100668353);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arc>.NativeClassPtr, 100668354);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arc>.NativeClassPtr, 100668355);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arc>.NativeClassPtr, 100668356);
	}

	/// <summary>
	/// Adopts an existing native object. Passing the pointer to the base makes the whole wrapper
	/// chain share that one object.
	/// </summary>
	public Motion_m2arc(IntPtr pointer)
		: base(pointer)
	{
	}
}
