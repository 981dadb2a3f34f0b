/*
 * Wraps a native IL2CPP object of the spline motion type so that managed code can construct it,
 * call its virtual initialize and serialization methods, and read or write its spline array and
 * its start and end scale fields. The static constructor runs first and looks up the native class,
 * field handles and method handles once, and every other member uses those cached handles. Methods
 * pack their arguments into a stack array, call il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Properties read and write the native object's memory directly, at
 * offsets queried from the field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Status;
using DalraDor.File;
using UnityEngine;

namespace DalraDor.Motion;

/// <summary>
/// All state lives in the native object, and this class adds no managed fields beyond the static
/// handles.
/// </summary>
public class Motion_mcspline_s : CsMotionLoop
{
	/// <summary>
	/// Allocates a native object through the pointer constructor, then invokes the native
	/// parameterless constructor on it. Without the invoke the object would exist but its
	/// constructor body would never run.
	/// </summary>
	public unsafe Motion_mcspline_s() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr))
	{
		// The native call stores an exception pointer here, and RaiseExceptionIfNecessary throws
		// only when that pointer is nonzero.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Motion_mcspline_s.NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Argument slots must follow the native signature order: status goes in slot 0 and param in
	/// slot 1.
	/// </summary>
	public unsafe Motion_mcspline_s(CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr))
	{
		IntPtr exception;
		// The stack array holds one native pointer per argument and is passed to the invoke as
		// void**.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(status);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(Motion_mcspline_s.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The handle is resolved through il2cpp_object_get_virtual_method, so a native subclass
	/// override runs instead of this class's own method.
	/// </summary>
	public override unsafe bool Initialize(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcspline_s.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the bool boxed as an object, and the value is read through the
		// unbox pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Writes the motion's state to an IL2CPP stream by dispatching to the native virtual method.
	/// </summary>
	public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
			Motion_mcspline_s.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads a motion from the stream and returns whatever object the native code produced, which
	/// need not be this instance.
	/// </summary>
	public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
			Motion_mcspline_s.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = intPtr;
		// A zero pointer becomes null; any other pointer is wrapped through the object pool.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(value);
	}

	/// <summary>
	/// Buffer-based counterpart of the stream Serialize, dispatched virtually in the same way.
	/// </summary>
	public override unsafe void Serialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
			Motion_mcspline_s.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fills this object from the buffer, unlike the stream overload, which returns a motion.
	/// </summary>
	public override unsafe void Deserialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
			Motion_mcspline_s.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes two arguments: the buffer goes in slot 0 and the debug text in slot 1, in native
	/// signature order.
	/// </summary>
	public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
			IL2CPP.Il2CppObjectBaseToPtr(this),
			Motion_mcspline_s.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors chain through this one after allocating.
	/// </summary>
	public Motion_mcspline_s(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field holds a reference to a native array of spline parameters.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParamSpline> splineData
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(Motion_mcspline_s.NativeFieldInfoPtr_splineData);
			// Reads the raw reference stored at the field offset, and a zero pointer is returned
			// as null.
			IntPtr value = *(IntPtr*)((void*)num);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParamSpline>>(value);
		}
		set
		{
			var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so that the native garbage collector
			// sees the new reference; a plain memory store would bypass that barrier.
			IL2CPP.FieldWriteWbarrierStub(
				num,
				num + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcspline_s.NativeFieldInfoPtr_splineData),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 is stored inline in the native object, so it is copied by a direct memory read
	/// or write and needs no write barrier.
	/// </summary>
	public unsafe UnityEngine.Vector3 StartScale
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcspline_s.NativeFieldInfoPtr_StartScale);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set
		{
			*(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(Motion_mcspline_s.NativeFieldInfoPtr_StartScale)) = value;
		}
	}

	/// <summary>
	/// Uses the same inline layout and access pattern as StartScale, only at a different field
	/// offset.
	/// </summary>
	public unsafe UnityEngine.Vector3 EndScale
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcspline_s.NativeFieldInfoPtr_EndScale);
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		set
		{
			*(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(Motion_mcspline_s.NativeFieldInfoPtr_EndScale)) = value;
		}
	}

	/// <summary>
	/// Runs before any member is used and fills every handle that the constructors, methods and
	/// properties read.
	/// </summary>
	static Motion_mcspline_s()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mcspline_s");
		// Runs the native class initializer before the field and method handles are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr);
		Motion_mcspline_s.NativeFieldInfoPtr_splineData = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr, "splineData");
		Motion_mcspline_s.NativeFieldInfoPtr_StartScale = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr, "StartScale");
		Motion_mcspline_s.NativeFieldInfoPtr_EndScale = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr, "EndScale");
		// Method handles are resolved by token within the class, so the tokens must match the
		// loaded assembly.
		Motion_mcspline_s.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr, 100668734);
		Motion_mcspline_s.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr, 100668735);
		Motion_mcspline_s.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr, 100668736);
		Motion_mcspline_s.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr, 100668737);
		Motion_mcspline_s.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr, 100668738);
		Motion_mcspline_s.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr, 100668739);
		Motion_mcspline_s.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr, 100668740);
		Motion_mcspline_s.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr, 100668741);
		Motion_mcspline_s.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<Motion_mcspline_s>.NativeClassPtr, 100668742);
	}

	/// <summary>
	/// Field handle used to compute the splineData offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_splineData;

	/// <summary>
	/// Field handle used to compute the StartScale offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartScale;

	/// <summary>
	/// Field handle used to compute the EndScale offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EndScale;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked directly rather than through virtual
	/// dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle of the two-argument native constructor, also invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

	/// <summary>
	/// The base handle for Initialize, resolved to the runtime override on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

	/// <summary>
	/// Virtual handle behind Serialize(Stream).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	/// <summary>
	/// Virtual handle behind Deserialize(Stream).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	/// <summary>
	/// Virtual handle behind Serialize(SerializeBuffer).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	/// <summary>
	/// Virtual handle behind Deserialize(SerializeBuffer).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

	/// <summary>
	/// Virtual handle behind DebugDeserialize.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;
}
