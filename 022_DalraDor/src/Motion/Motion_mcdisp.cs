/*
 * Wraps a native IL2CPP object of class Motion_mcdisp so managed code can read and write its
 * EndTime2 field and call its constructors and overridable methods. The static constructor
 * resolves the class pointer, the field handle and one handle per wrapped method, and every member
 * after that relies on those handles. Field access adds the field's runtime offset to the object's
 * native address. Each method call packs its arguments' native pointers into a stack array,
 * invokes through the IL2CPP runtime, then rethrows any native exception as a managed one. The
 * pointer constructor attaches a wrapper to an existing native object, while the other two
 * allocate a new one first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;
using DalraDor.Status;
using Il2CppSystem.IO;
using UnityEngine;

namespace DalraDor.Motion;

public class Motion_mcdisp : CsMotionLoop
{
	/// <summary>
	/// Native handle of the EndTime2 field; the field's byte offset is read from it on every get
	/// and set rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EndTime2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

	public unsafe float EndTime2
	{
		get
		{
			// The field sits at the object's native base address plus the runtime offset, so this
			// wrapper must still point at a live native object when the four bytes there are read
			// as a float.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime2);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Writes straight into native memory at the same address the getter reads, so native
			// code sees the new value on its next read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime2);
			*(float*)(void*)intPtr = value;
		}
	}

	static Motion_mcdisp()
	{
		Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mcdisp");
		// Runs native class initialisation before any handle below is used, so the class's static
		// state is ready before the first field access or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr);
		NativeFieldInfoPtr_EndTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr, "EndTime2");
		// Methods are found by token rather than by name, so these values must match the loaded
		// assembly; each handle is fetched once here and reused by every call.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr, 100668632);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr, 100668633);
		NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr, 100668634);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr, 100668635);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr, 100668636);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr, 100668637);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr, 100668638);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr, 100668639);
		NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr, 100668640);
	}

	/// <summary>
	/// Allocation alone runs no constructor code, so the native parameterless constructor is
	/// invoked on the fresh object afterwards.
	/// </summary>
	public unsafe Motion_mcdisp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr))
	{
		// There are no arguments, so null stands in for the argument array; exc receives a native
		// exception pointer, which the next line turns into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Motion_mcdisp(CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcdisp>.NativeClassPtr))
	{
		// Arguments are passed as native pointers in parameter order; a null status or param
		// becomes IntPtr.Zero here instead of throwing, unlike the receiver.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(status);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool Initialize(Il2CppStringArray param)
	{
		// The result is discarded; this call only checks the receiver before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// Resolving the virtual method against this object's runtime class makes a native
		// subclass's override run instead of this class's own version.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed to a pointer and the value is read
		// through it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public override unsafe void Serialize(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe CsMotion Deserialize(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other pointer is wrapped through the object pool and
		// typed as CsMotion.
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<CsMotion>(ptr) : null;
	}

	public override unsafe void Serialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// Uses the same dispatch as the Stream overload; only the argument type and the method
		// handle differ.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Deserialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// The buffer is the only argument; exceptions from the native side surface on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, with buffer first and text second, matching the native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the other constructors pass
	/// their newly allocated object through here.
	/// </summary>
	public Motion_mcdisp(IntPtr pointer)
		: base(pointer)
	{
	}
}
