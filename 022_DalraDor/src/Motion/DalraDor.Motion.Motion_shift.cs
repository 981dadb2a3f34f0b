/*
 * Exposes the IL2CPP runtime class DalraDor.Motion.Motion_shift as a CsMotionFix subclass. It
 * forwards construction, initialization and its serialization overrides into the native runtime
 * and gives direct access to its Shift field. The static constructor resolves the class pointer,
 * the Shift field handle and each method handle once, and members combine those handles with the
 * native pointer of this. Two serialization paths sit side by side: one over an
 * Il2CppSystem.IO.Stream and one over a SerializeBuffer, plus a DebugDeserialize variant that also
 * takes a SaveDebugText. Shift skips the runtime invoke and reads or writes the Vector3 in place
 * at the field's native offset.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Motion;

public class Motion_shift : CsMotionFix
{
	/// <summary>
	/// Field-info handle for the native Shift field. The Shift property turns it into a byte offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Shift;

	/// <summary>
	/// Method-info handles resolved once in the static constructor, each for one native method
	/// named by its signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

	static Motion_shift()
	{
		// Storing the class pointer first is required, because the field and method lookups below
		// and the il2cpp_object_new in the constructors all read it.
		Il2CppClassPointerStore<Motion_shift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_shift");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_shift>.NativeClassPtr);
		// The methods are found by metadata token, but the field is looked up by its name.
		NativeFieldInfoPtr_Shift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_shift>.NativeClassPtr, "Shift");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shift>.NativeClassPtr, 100668593u);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shift>.NativeClassPtr, 100668594u);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shift>.NativeClassPtr, 100668595u);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shift>.NativeClassPtr, 100668596u);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shift>.NativeClassPtr, 100668597u);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shift>.NativeClassPtr, 100668598u);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shift>.NativeClassPtr, 100668599u);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shift>.NativeClassPtr, 100668600u);
		NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_shift>.NativeClassPtr, 100668601u);
	}

	/// <summary>
	/// Allocates the native object and wraps it via the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe Motion_shift()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_shift>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes status and param as native pointers in declaration order. A null argument is sent as
	/// a zero pointer rather than rejected here.
	/// </summary>
	public unsafe Motion_shift(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_shift>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(status),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(param)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override bool Initialize(Il2CppStringArray param)
	{
		// Only checks that this wraps a non-null native pointer. The value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param) };
		// Virtual lookup on the real native object means a native subclass's override of
		// Initialize runs, not necessarily Motion_shift's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool payload of the boxed result the runtime returns.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The stream is passed as a native object pointer, so it must be an Il2CppSystem stream, not a
	/// managed System.IO.Stream.
	/// </summary>
	public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stream) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever CsMotion the native method produces, which need not be this object.
	/// </summary>
	public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stream) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native result maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper
		// for that native pointer, typed as CsMotion.
		return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(intPtr2));
	}

	public unsafe override void Serialize(global::DalraDor.File.SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This buffer form returns nothing, unlike the Stream form, which hands back a CsMotion.
	/// </summary>
	public unsafe override void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both arguments share one pointer array in parameter order, buffer then text. Swapping them
	/// would bind each to the wrong native parameter.
	/// </summary>
	public unsafe override void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(buffer),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(text)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. The public
	/// constructors reach it after allocating.
	/// </summary>
	public Motion_shift(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses memory directly rather than through the runtime. The address is the native object
	/// pointer plus the field offset, and the Vector3 is copied out or written over in place, so no
	/// native accessor code runs.
	/// </summary>
	public unsafe Vector3 Shift
	{
		get
		{
			// The offset is queried on every read. A null native pointer throws before any memory
			// is touched.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shift));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shift)) = value;
		}
	}
}
