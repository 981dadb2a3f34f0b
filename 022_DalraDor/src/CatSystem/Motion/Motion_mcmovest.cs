/*
 * Lets managed code drive a native IL2CPP object of the class Motion_mcmovest, a CsMotionLoop
 * subclass, through a thin proxy. The static constructor resolves the native class, four field
 * handles and the method handles once, and every other member depends on those handles. The
 * properties read and write the native object's memory directly at each field's offset, so no copy
 * of the state lives on the managed side. Each method packs its arguments into a stack array of
 * native pointers, finds the override for the object's actual class, calls it through the runtime
 * and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Motion;
using DalraDor.Status;
using UnityEngine;
namespace CatSystem.Motion;
public class Motion_mcmovest : CsMotionLoop
{
	/// <summary>
	/// Field handles, looked up by name in the static constructor; the property accessors turn them
	/// into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_DeltaPosition;

	private static readonly IntPtr NativeFieldInfoPtr_EndPosition;

	private static readonly IntPtr NativeFieldInfoPtr_Step;

	/// <summary>
	/// Method handles, looked up by metadata token; the virtual ones serve as base slots that each
	/// call resolves again against the object's real class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

	/// <summary>
	/// Address is the native object's base pointer plus the field offset, so every get sees the
	/// current native value and every set writes straight through; the NotNull conversion rejects a
	/// wrapper whose native pointer is zero.
	/// </summary>
	public unsafe Vector3 StartPosition
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
		}
	}

	public unsafe Vector3 DeltaPosition
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition)) = value;
		}
	}

	public unsafe Vector3 EndPosition
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition)) = value;
		}
	}

	/// <summary>
	/// Read and written like the vectors, but as a four-byte int at its own offset.
	/// </summary>
	public unsafe int Step
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
		}
	}

	static Motion_mcmovest()
	{
		// Must come first: every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CatSystem.Motion", "Motion_mcmovest");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr);
		NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr, "StartPosition");
		NativeFieldInfoPtr_DeltaPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr, "DeltaPosition");
		NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr, "EndPosition");
		NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr, "Step");
		// Lookup by token instead of by name tells overloads apart, such as the Stream and
		// SerializeBuffer forms of Serialize and Deserialize.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr, 100668659);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr, 100668660);
		NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr, 100668661);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr, 100668662);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr, 100668663);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr, 100668664);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr, 100668665);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr, 100668666);
		NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr, 100668667);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it with a null argument list.
	/// </summary>
	public unsafe Motion_mcmovest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the call is raised here as a managed exception, so a
		// failed native constructor does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Arguments go into the stack array in declared order, status then param; the plain conversion
	/// passes a zero pointer for a null argument, and the native constructor decides what that
	/// means.
	/// </summary>
	public unsafe Motion_mcmovest(CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcmovest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(status),
			IL2CPP.Il2CppObjectBaseToPtr(param)
		};
		// The pointer slots are handed to the runtime as its void** argument list.
		long* values = (long*)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The discarded call only checks that this wrapper still has a native object before any work
	/// starts.
	/// </summary>
	public unsafe override bool Initialize(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param)
		};
		long* values = (long*)ptr;
		// Resolving against the object itself makes an override in a further native subclass run
		// instead of this class's version.
		IntPtr p = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(p, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so it is unboxed and read from the box's data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream)
		};
		long* values = (long*)ptr;
		IntPtr p = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0);
		IL2CPP.il2cpp_runtime_invoke(p, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling pattern as Initialize; a zero result becomes null, otherwise the object pool
	/// hands back a managed wrapper for the returned native object.
	/// </summary>
	public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream)
		};
		long* values = (long*)ptr;
		IntPtr p = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(p, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(intPtr2);
	}

	/// <summary>
	/// Same calling pattern, with a SerializeBuffer in place of a Stream; nothing is returned.
	/// </summary>
	public unsafe override void Serialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(buffer)
		};
		long* values = (long*)ptr;
		IntPtr p = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0);
		IL2CPP.il2cpp_runtime_invoke(p, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the Stream overload, this one returns nothing, so whatever it reads stays in native
	/// state.
	/// </summary>
	public unsafe override void Deserialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(buffer)
		};
		long* values = (long*)ptr;
		IntPtr p = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0);
		IL2CPP.il2cpp_runtime_invoke(p, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two arguments, packed in order buffer then text.
	/// </summary>
	public unsafe override void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(buffer),
			IL2CPP.Il2CppObjectBaseToPtr(text)
		};
		long* values = (long*)ptr;
		IntPtr p = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0);
		IL2CPP.il2cpp_runtime_invoke(p, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating, and wrappers for objects returned from native
	/// calls are built through it as well.
	/// </summary>
	public Motion_mcmovest(IntPtr pointer)
		: base(pointer)
	{
	}
}
