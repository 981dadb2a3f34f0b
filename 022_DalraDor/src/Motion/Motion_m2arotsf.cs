/*
 * Connects managed code to a native IL2CPP class by way of handles fetched once in the static
 * constructor. Construction is split: a chained constructor allocates and wraps the native object,
 * then the body runs the chosen native constructor on it. Serialize writes the object to a stream
 * and Deserialize reads a CsMotion back, both resolved virtually against the object's native
 * class. Every call ends by turning a reported native exception into a managed throw.
 */
using System;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_m2arotsf : Motion_arotsf
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	/// <summary>
	/// Handle for the declared Deserialize. Calls resolve it to the object's override rather than
	/// using it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	/// <summary>
	/// The chained constructor allocates and wraps the object before this body invokes the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe Motion_m2arotsf()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2arotsf>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Converts a non-zero exception pointer from the invoke into a managed exception, so a
		// failed native constructor does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Motion_m2arotsf(CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_m2arotsf>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// status goes in slot 0 and param in slot 1, matching the native signature. A null
		// argument is sent as a zero pointer.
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
		// il2cpp_object_get_virtual_method maps the declared handle to this object's override
		// before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The native result is a raw object pointer, still to be mapped to a wrapper below.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer yields null. Otherwise the pool supplies a CsMotion wrapper for the
		// returned object.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(ptr);
	}

	static Motion_m2arotsf()
	{
		// Stored before anything else, since the initialisation and the four lookups below all
		// read this class pointer.
		Il2CppClassPointerStore<Motion_m2arotsf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_m2arotsf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_m2arotsf>.NativeClassPtr);
		// Metadata-token lookups bind each static field to a specific native method of this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arotsf>.NativeClassPtr, 100668361);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arotsf>.NativeClassPtr, 100668362);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arotsf>.NativeClassPtr, 100668363);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_m2arotsf>.NativeClassPtr, 100668364);
	}

	/// <summary>
	/// Takes ownership of no new allocation; it only wraps the given pointer through the base
	/// chain.
	/// </summary>
	public Motion_m2arotsf(IntPtr pointer)
		: base(pointer)
	{
	}
}
