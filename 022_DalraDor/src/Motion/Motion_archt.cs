/*
 * Exposes a managed proxy for a native IL2CPP object of class Motion_archt. Each property reads or
 * writes a field directly in the native object's memory, and each method forwards to the native
 * implementation through il2cpp_runtime_invoke. The static constructor must run first, because it
 * resolves the class pointer, the field handles whose offsets the properties add to the object
 * address, and the method handles that the constructors and overrides invoke. The overrides look
 * up the virtual method on the actual native object. Any native exception returned through the out
 * slot is raised in managed code straight after each call.
 */
using System;
using DalraDor.File;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Motion;

/// <summary>
/// Holds no managed fields of its own, so every property and method goes through the native object
/// this wrapper points to.
/// </summary>
public class Motion_archt : CsMotionOneShot
{
	public unsafe Vector3 StartPosition
	{
		get
		{
			// The field offset is queried from the field handle on every access and added to the
			// object's base address, which gives the address of the native field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
			// The Vector3 is copied out by value, so changing the returned struct leaves the
			// native field unchanged; write changes back through the setter.
			return *(Vector3*)intPtr;
		}
		// Writes the value straight into native memory at the same computed address the getter
		// reads.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
		}
	}

	public unsafe Vector3 EndPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition)) = value;
		}
	}

	/// <summary>
	/// Radius is a Vector3, not a float, so it is read and written as a whole struct at its offset,
	/// like the positions.
	/// </summary>
	public unsafe Vector3 Radius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as the Vector3 properties, but the field is read and
	/// written as a single 4-byte float.
	/// </summary>
	public unsafe float StartAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAngle));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAngle)) = value;
		}
	}

	public unsafe float EndAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAngle));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAngle)) = value;
		}
	}

	/// <summary>
	/// EndScale is a float field and uses the same offset arithmetic as StartAngle and EndAngle.
	/// </summary>
	public unsafe float EndScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndScale));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndScale)) = value;
		}
	}

	/// <summary>
	/// Anchor is another Vector3 field, so it is copied by value just like StartPosition.
	/// </summary>
	public unsafe Vector3 Anchor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)) = value;
		}
	}

	/// <summary>
	/// Native field handles are filled once by the static constructor; the properties turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_EndPosition;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_StartAngle;

	private static readonly IntPtr NativeFieldInfoPtr_EndAngle;

	private static readonly IntPtr NativeFieldInfoPtr_EndScale;

	private static readonly IntPtr NativeFieldInfoPtr_Anchor;

	/// <summary>
	/// Native method handles are resolved by token in the static constructor; the constructors and
	/// overrides pass them to il2cpp_runtime_invoke.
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

	static Motion_archt()
	{
		// The class lookup by assembly, namespace and name has to come first, because every field
		// and method lookup below takes this class pointer.
		Il2CppClassPointerStore<Motion_archt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_archt");
		// Runs the native class's static initialisation so that its statics are ready before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr);
		NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, "StartPosition");
		NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, "EndPosition");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_StartAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, "StartAngle");
		NativeFieldInfoPtr_EndAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, "EndAngle");
		NativeFieldInfoPtr_EndScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, "EndScale");
		NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, "Anchor");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, 100668861);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, 100668862);
		NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, 100668863);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, 100668864);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, 100668865);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, 100668866);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, 100668867);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, 100668868);
		NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr, 100668869);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	public unsafe Motion_archt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr))
	{
		// Passes a null argument array because the native constructor takes no parameters; the
		// exception slot is checked right after, so a native failure surfaces here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Motion_archt(CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_archt>.NativeClassPtr))
	{
		// Arguments go in a stack array in the order status, then param. Il2CppObjectBaseToPtr
		// lets a null argument through as a zero pointer, leaving the native constructor to handle
		// it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for this
	/// object's actual native class rather than calling the resolved handle directly.
	/// </summary>
	public override unsafe bool Initialize(Il2CppStringArray param)
	{
		// This standalone NotNull call checks the wrapper's native pointer before the arguments
		// are built; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		* ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed Boolean; unboxing yields a pointer to its value, which
		// is then read as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same virtual-dispatch pattern as Initialize, with the Il2CppSystem stream passed
	/// as one native pointer; nothing is returned.
	/// </summary>
	public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		* ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		* ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pointer is wrapped through Il2CppObjectPool
		// and typed as the CsMotion base, not as Motion_archt.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(intPtr);
	}

	/// <summary>
	/// This overload takes a SerializeBuffer instead of a stream and is bound to its own native
	/// method handle, so the two Serialize overloads stay separate.
	/// </summary>
	public override unsafe void Serialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		* ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the stream overload, this one returns no motion object; only the exception slot is
	/// checked after the call.
	/// </summary>
	public override unsafe void Deserialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		* ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes buffer and text as two pointers in that order, matching the handle resolved for the
	/// SerializeBuffer and SaveDebugText signature.
	/// </summary>
	public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the other two constructors chain here right after il2cpp_object_new.
	/// </summary>
	public Motion_archt(IntPtr pointer)
		: base(pointer)
	{
	}
}
