/*
 * Wraps a native IL2CPP object of class Motion_spline_r so managed code can construct it, call its
 * virtual initialize and serialization routines, and read or write its splineData, StartRotate and
 * EndRotate fields. The static constructor resolves the native class, field and method handles
 * once, and each member then reuses them. Constructors allocate the native object first and then
 * run the native constructor on it. The overrides pass their arguments to the runtime as a pointer
 * array and rethrow any native exception as a managed one. Field access goes straight to memory at
 * offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Status;
using Il2CppSystem.IO;
using DalraDor.File;
using UnityEngine;

namespace DalraDor.Motion;

/// <summary>
/// Inherits from CsMotionOneShot, so the pointer constructor hands the native address on to that
/// base wrapper.
/// </summary>
public class Motion_spline_r : CsMotionOneShot
{
	/// <summary>
	/// Handle of the native field; the properties ask the runtime for its byte offset on every
	/// access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_splineData;

	private static readonly nint NativeFieldInfoPtr_StartRotate;

	private static readonly nint NativeFieldInfoPtr_EndRotate;

	/// <summary>
	/// The method handles below are filled in by the static constructor and passed to
	/// il2cpp_runtime_invoke, directly for the constructors and through a virtual lookup for the
	/// overrides.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly nint NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

	static Motion_spline_r()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it. The class init call runs the native static initializer before any field of the class
		// is touched.
		Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_spline_r");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr);
		NativeFieldInfoPtr_splineData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr, "splineData");
		NativeFieldInfoPtr_StartRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr, "StartRotate");
		NativeFieldInfoPtr_EndRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr, "EndRotate");
		// Methods are found by metadata token, not by name, so each overload of Serialize and
		// Deserialize gets its own distinct handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr, 100669015);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr, 100669016);
		NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr, 100669017);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr, 100669018);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr, 100669019);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr, 100669020);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr, 100669021);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr, 100669022);
		NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr, 100669023);
	}

	/// <summary>
	/// The chained constructor only allocates the native object; the native constructor body then
	/// runs on that object through the invoke below.
	/// </summary>
	public unsafe Motion_spline_r()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back through exc instead of propagating, and this line turns it
		// into a managed throw, so the constructor throws instead of returning normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Motion_spline_r(CommonVisualStatusSet? status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_spline_r>.NativeClassPtr))
	{
		// Arguments reach the runtime as an array of pointers in declaration order, with status at
		// index 0 and param at index 1. A null status or param is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool Initialize(Il2CppStringArray param)
	{
		// The result is discarded; the call only makes sure this wrapper still holds a native
		// object before the argument buffer is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The method is looked up on the object's own class, so an override in a native subclass
		// runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the box is unwrapped and its data read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe void Serialize(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe CsMotion? Deserialize(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null. Any other pointer is handed to the
		// pool, which returns a wrapper for it that may already exist.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(intPtr);
	}

	public override unsafe void Serialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Deserialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same dispatch pattern with two arguments: buffer at index 0 and text at index 1.
	/// </summary>
	public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor, as
	/// happens for pointers the pool hands back.
	/// </summary>
	public Motion_spline_r(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<ParamSpline>? splineData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineData));
			IntPtr value = *(IntPtr*)intPtr;
			// A zero pointer in the field maps to null; any other value is wrapped as a managed
			// array through the pool.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ParamSpline>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the write barrier helper so the native garbage
			// collector learns of the new reference. Assigning null writes a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 StartRotate
	{
		get
		{
			IntPtr unsafeAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRotate));
			// The Vector3 lies inline in the object, so the getter copies its three floats out and
			// the setter writes them in place. No barrier is needed there because no reference is
			// stored.
			return *(Vector3*)unsafeAddr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRotate)) = value;
		}
	}

	/// <summary>
	/// Uses the same inline layout as StartRotate, but at this field's own offset.
	/// </summary>
	public unsafe Vector3 EndRotate
	{
		get
		{
			IntPtr unsafeAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRotate));
			return *(Vector3*)unsafeAddr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRotate)) = value;
		}
	}
}
