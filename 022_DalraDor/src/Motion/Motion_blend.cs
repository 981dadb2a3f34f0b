/*
 * Wraps a native IL2CPP object of class Motion_blend so that managed code can read its fields and
 * call its methods through the IL2CPP runtime API. The static constructor finds the native class,
 * runs its class initializer, and caches field and method handles in static fields, which every
 * property and method then uses. The properties read and write the object's memory directly at
 * each field's offset. The constructors and overrides put their arguments into a stack-allocated
 * pointer array, call il2cpp_runtime_invoke, and turn any exception reported by the native call
 * into a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
namespace DalraDor.Motion;

public class Motion_blend : CsMotionFix
{
	/// <summary>
	/// Field handle for the native Color field; the Color property asks the runtime for its offset
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Color;

	private static readonly nint NativeFieldInfoPtr_Alpha;

	/// <summary>
	/// Method handles cached once by the static constructor and reused on every call, so no name
	/// lookup happens per call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly nint NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

	/// <summary>
	/// Reads and writes the four-byte Color32 in place at the object's base address plus the field
	/// offset, with no call into native code.
	/// </summary>
	public unsafe Color32 Color
	{
		get
		{
			return *(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
		}
		set
		{
			*(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
		}
	}

	/// <summary>
	/// A separate byte field with its own offset, apart from Color, accessed in memory the same way
	/// as Color.
	/// </summary>
	public unsafe byte Alpha
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha));
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha)] = value;
		}
	}

	static Motion_blend()
	{
		// The class pointer has to be stored first because the initializer call and every handle
		// lookup below take it as input.
		Il2CppClassPointerStore<Motion_blend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_blend");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr);
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr, "Color");
		NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr, "Alpha");
		// Each method handle is found by the numeric token passed, not by name, so overloads such
		// as the two constructors or the two Serialize forms resolve to distinct handles.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr, 100668519u);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr, 100668520u);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr, 100668521u);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr, 100668522u);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr, 100668523u);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr, 100668524u);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr, 100668525u);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr, 100668526u);
		NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr, 100668527u);
	}

	/// <summary>
	/// Allocation through il2cpp_object_new only creates the native object, so the native
	/// parameterless constructor still has to run on it in the body.
	/// </summary>
	public unsafe Motion_blend()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes no parameters; exc
		// receives any native exception for the next line to rethrow.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Motion_blend(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_blend>.NativeClassPtr))
	{
		// Slots follow the native parameter order: status first, then param.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends Initialize to the native implementation and returns its boolean result.
	/// </summary>
	public override unsafe bool Initialize(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// Looks up the virtual method on the instance itself, so a more derived native class's
		// override is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the bool as a boxed object, so it is unboxed and read through a
		// pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The returned native CsMotion is converted back into a managed wrapper.
	/// </summary>
	public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is mapped to a wrapper through
		// Il2CppObjectPool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(intPtr);
	}

	/// <summary>
	/// Same dispatch pattern as the Stream overload, with the buffer as the only argument.
	/// </summary>
	public override unsafe void Serialize(global::DalraDor.File.SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns nothing; the native method acts on this object and the buffer.
	/// </summary>
	public override unsafe void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, buffer first and text second, in the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public Motion_blend(IntPtr pointer)
		: base(pointer)
	{
	}
}
