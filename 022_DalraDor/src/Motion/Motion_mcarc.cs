/*
 * Wraps a native IL2CPP object of class Motion_mcarc, a CsMotionLoop subclass, so managed code can
 * construct it, read and write its fields, and call its methods. The static constructor runs once
 * before any other member and resolves the native class, five field handles and nine method
 * handles, which every later member depends on. Property accessors find each field by adding its
 * offset to the object's native address and read or write that memory directly. The constructors
 * and methods pack their arguments into a small stack array of pointers, invoke the native method,
 * and turn any native exception into a managed throw.
 */
using System;
using DalraDor.File;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using UnityEngine;

namespace DalraDor.Motion;

/// <summary>
/// All state lives in the native object; the managed instance holds only a pointer to it, so two
/// wrappers around the same pointer see the same field values.
/// </summary>
public class Motion_mcarc : CsMotionLoop
{
	/// <summary>
	/// The class is looked up by assembly, namespace and name, then initialised on the native side
	/// so its static data is ready before field offsets or methods are used. Fields are resolved by
	/// name, methods by metadata token, so the tokens must match the assembly actually loaded.
	/// </summary>
	static Motion_mcarc()
	{
		Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mcarc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr);
		Motion_mcarc.NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr, "StartPosition");
		Motion_mcarc.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr, "Radius");
		Motion_mcarc.NativeFieldInfoPtr_AngleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr, "AngleStart");
		Motion_mcarc.NativeFieldInfoPtr_AngleEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr, "AngleEnd");
		Motion_mcarc.NativeFieldInfoPtr_LastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr, "LastPosition");
		// Each token selects one exact overload; the two constructors differ only by token, for
		// example 100668615 for the parameterless one and 100668616 for the (status, param) one.
		Motion_mcarc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr, 100668615);
		Motion_mcarc.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr, 100668616);
		Motion_mcarc.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr, 100668617);
		Motion_mcarc.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr, 100668618);
		Motion_mcarc.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr, 100668619);
		Motion_mcarc.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr, 100668620);
		Motion_mcarc.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr, 100668621);
		Motion_mcarc.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr, 100668622);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor, which is how
	/// Deserialize's pool lookup can hand back a wrapper for an object the native side created.
	/// </summary>
	public Motion_mcarc(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The base call receives the freshly allocated but unconstructed native object, so `this`
	/// already has a pointer when the native constructor is invoked on it.
	/// </summary>
	public unsafe Motion_mcarc() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null; the out pointer receives any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(Motion_mcarc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Motion_mcarc(CommonVisualStatusSet status, Il2CppStringArray param) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcarc>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Arguments go in declared order: slot 0 holds status and slot 1 holds param. The plain
		// ToPtr conversion (not NotNull) lets a null argument pass as a zero pointer instead of
		// throwing here.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(status);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(Motion_mcarc.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Vector3 StartPosition
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than cached.
			// Dereferencing copies the whole Vector3, so changing a returned value's x/y/z leaves
			// the native field untouched until it is assigned back through the setter.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcarc.NativeFieldInfoPtr_StartPosition);
			return *(Vector3*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcarc.NativeFieldInfoPtr_StartPosition);
			*(Vector3*)(void*)fieldPtr = value;
		}
	}

	public unsafe Vector3 Radius
	{
		get
		{
			// Same offset arithmetic as StartPosition; the stored type is a full Vector3 of three
			// floats, written and read as one struct.
			IntPtr fieldPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcarc.NativeFieldInfoPtr_Radius);
			return *(Vector3*)(void*)fieldPtr2;
		}
		set
		{
			IntPtr fieldPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcarc.NativeFieldInfoPtr_Radius);
			*(Vector3*)(void*)fieldPtr2 = value;
		}
	}

	public unsafe float AngleStart
	{
		get
		{
			// A single 4-byte float is read at the field's offset; the setter writes the same
			// width, so no neighbouring field is touched.
			IntPtr fieldPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcarc.NativeFieldInfoPtr_AngleStart);
			return *(float*)(void*)fieldPtr3;
		}
		set
		{
			IntPtr fieldPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcarc.NativeFieldInfoPtr_AngleStart);
			*(float*)(void*)fieldPtr3 = value;
		}
	}

	public unsafe float AngleEnd
	{
		get
		{
			IntPtr fieldPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcarc.NativeFieldInfoPtr_AngleEnd);
			return *(float*)(void*)fieldPtr4;
		}
		set
		{
			IntPtr fieldPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcarc.NativeFieldInfoPtr_AngleEnd);
			*(float*)(void*)fieldPtr4 = value;
		}
	}

	public unsafe Vector3 LastPosition
	{
		get
		{
			// Like the other Vector3 fields, reading copies the value and writing replaces all
			// three components together.
			IntPtr fieldPtr5 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcarc.NativeFieldInfoPtr_LastPosition);
			return *(Vector3*)(void*)fieldPtr5;
		}
		set
		{
			IntPtr fieldPtr5 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcarc.NativeFieldInfoPtr_LastPosition);
			*(Vector3*)(void*)fieldPtr5 = value;
		}
	}

	public override unsafe bool Initialize(Il2CppStringArray param)
	{
		// The result is discarded; the call exists to throw early if this wrapper no longer points
		// at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The method is resolved against the object's runtime class, so an override in a further
		// native subclass runs instead of this class's own body.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcarc.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the bool boxed as an object; unboxing yields a pointer to its
		// value, which is then read.
		bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		return result;
	}

	/// <summary>
	/// The stream is an Il2CppSystem.IO.Stream, a native-side stream, not a System.IO stream; it is
	/// passed as-is to the virtually dispatched native method.
	/// </summary>
	public override unsafe void Serialize(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcarc.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe CsMotion Deserialize(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Dispatch is virtual, as in Initialize, so the returned motion is whatever the runtime
		// class's override produced.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcarc.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		CsMotion result;
		// A zero return pointer maps to null; any other pointer is wrapped through the object pool
		// as a CsMotion, even when the native object is a more derived motion type.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CsMotion>(intPtr4);
		}
		return result;
	}

	public override unsafe void Serialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// Same call pattern as the Stream overload, but the argument is a SerializeBuffer; the two
		// overloads have separate method handles.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcarc.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void Deserialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// Unlike the Stream overload, this one returns nothing, so any result from reading the
		// buffer is visible only through the object's own fields.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcarc.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and stay fixed; the accessors turn
	/// them into byte offsets on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_AngleStart;

	private static readonly IntPtr NativeFieldInfoPtr_AngleEnd;

	private static readonly IntPtr NativeFieldInfoPtr_LastPosition;

	/// <summary>
	/// Method handles are resolved once by token; the methods above pass them, directly or through
	/// virtual lookup, to the native invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;
}
