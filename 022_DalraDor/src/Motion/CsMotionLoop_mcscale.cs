/*
 * Exposes a native IL2CPP object of the same-named class to managed code as a subclass of
 * CsMotionLoop, holding a ParamTimeMinMax array, start and end Vector3 scales and a float
 * loopTime. The static constructor resolves the native class, its field handles and its method
 * handles once. Every constructor and method then forwards to those native methods through
 * il2cpp_runtime_invoke. Each property reads or writes the native object's memory at the offset of
 * its field. No state is kept on the managed side beyond the wrapped pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;
using DalraDor.Status;
using UnityEngine;

namespace DalraDor.Motion;

public class CsMotionLoop_mcscale : CsMotionLoop
{
	/// <summary>
	/// Resolves the class by assembly, namespace and name, then finds fields by name and methods by
	/// metadata token. The runtime runs this before any member of the class is used, so every
	/// handle below is set before a constructor or property can read it.
	/// </summary>
	static CsMotionLoop_mcscale()
	{
		Il2CppClassPointerStore<CsMotionLoop_mcscale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "CsMotionLoop_mcscale");
		// Initializes the native class before any field or method lookup is made on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsMotionLoop_mcscale>.NativeClassPtr);
		CsMotionLoop_mcscale.NativeFieldInfoPtr_Param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotionLoop_mcscale>.NativeClassPtr, "Param");
		CsMotionLoop_mcscale.NativeFieldInfoPtr_StartScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotionLoop_mcscale>.NativeClassPtr, "StartScale");
		CsMotionLoop_mcscale.NativeFieldInfoPtr_EndScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotionLoop_mcscale>.NativeClassPtr, "EndScale");
		CsMotionLoop_mcscale.NativeFieldInfoPtr_loopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotionLoop_mcscale>.NativeClassPtr, "loopTime");
		CsMotionLoop_mcscale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionLoop_mcscale>.NativeClassPtr, 100668610);
		CsMotionLoop_mcscale.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionLoop_mcscale>.NativeClassPtr, 100668611);
		CsMotionLoop_mcscale.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionLoop_mcscale>.NativeClassPtr, 100668612);
		CsMotionLoop_mcscale.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionLoop_mcscale>.NativeClassPtr, 100668613);
		CsMotionLoop_mcscale.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionLoop_mcscale>.NativeClassPtr, 100668614);
	}

	/// <summary>
	/// Allocates a native instance and wraps it through the IntPtr constructor first, so that
	/// `this` has a pointer before the native parameterless constructor runs on it.
	/// </summary>
	public unsafe CsMotionLoop_mcscale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMotionLoop_mcscale>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(CsMotionLoop_mcscale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
		// Any exception raised by the native constructor comes back in `value` and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same allocate-then-invoke order as the parameterless constructor, but the status set and the
	/// string array are passed to the native constructor as object pointers.
	/// </summary>
	public unsafe CsMotionLoop_mcscale(CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMotionLoop_mcscale>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(CsMotionLoop_mcscale.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Looks up the override on the object's actual native class at call time, so a native
	/// subclass's Serialize runs instead of this class's version.
	/// </summary>
	public override unsafe void Serialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsMotionLoop_mcscale.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Dispatches Deserialize the same way as Serialize, through the object's native virtual
	/// method.
	/// </summary>
	public override unsafe void Deserialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsMotionLoop_mcscale.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The buffer and the debug text object go in that order in the argument array, matching the
	/// native method's parameters.
	/// </summary>
	public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsMotionLoop_mcscale.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor, and the other two
	/// constructors rely on this.
	/// </summary>
	public CsMotionLoop_mcscale(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each access computes the field address from the object pointer plus the offset that the
	/// runtime reports for the field.
	/// </summary>
	public unsafe Il2CppStructArray<ParamTimeMinMax> Param
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsMotionLoop_mcscale.NativeFieldInfoPtr_Param));
			// A zero pointer in the field maps to null. Any other value is turned into a managed
			// array wrapper by the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ParamTimeMinMax>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CsMotionLoop_mcscale.NativeFieldInfoPtr_Param));
			// The reference is stored through the write barrier so the garbage collector records
			// the new reference. Writing the pointer directly would skip that step.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a value type, so the getter and setter copy it straight to and from the object's
	/// memory with no barrier.
	/// </summary>
	public unsafe Vector3 StartScale
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsMotionLoop_mcscale.NativeFieldInfoPtr_StartScale));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsMotionLoop_mcscale.NativeFieldInfoPtr_StartScale)) = value;
		}
	}

	public unsafe Vector3 EndScale
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsMotionLoop_mcscale.NativeFieldInfoPtr_EndScale));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsMotionLoop_mcscale.NativeFieldInfoPtr_EndScale)) = value;
		}
	}

	/// <summary>
	/// A plain float stored in place, read and written the same way as the scale vectors.
	/// </summary>
	public unsafe float loopTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsMotionLoop_mcscale.NativeFieldInfoPtr_loopTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsMotionLoop_mcscale.NativeFieldInfoPtr_loopTime)) = value;
		}
	}

	/// <summary>
	/// Native field handles, set once in the static constructor and used to find field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Param;

	private static readonly IntPtr NativeFieldInfoPtr_StartScale;

	private static readonly IntPtr NativeFieldInfoPtr_EndScale;

	private static readonly IntPtr NativeFieldInfoPtr_loopTime;

	/// <summary>
	/// Native method handles, looked up by token, passed to il2cpp_runtime_invoke or resolved to a
	/// virtual override first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;
}
