/*
 * Wraps a native IL2CPP object of the runtime class Motion_rot from Assembly-CSharp.dll. Managed
 * code can use it to construct that object, call its initialize, serialize and deserialize
 * methods, and read or write its Rotate vector. The static constructor resolves the class, the
 * Rotate field and the method handles once, and the instance members use those handles. Each
 * method call packs its arguments into a stack array of native pointers and invokes the resolved
 * method on this object's native pointer through il2cpp_runtime_invoke. Any native exception is
 * rethrown before the result is used, while Rotate skips calls and reads the field's memory
 * directly.
 */
using System;
using UnityEngine;
using DalraDor;
using DalraDor.File;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Motion;

/// <summary>
/// Derives from CsMotionFix, so the overrides below replace that base's wrappers. Each override
/// still dispatches to whichever native implementation the runtime picks for this object's class.
/// </summary>
public class Motion_rot : CsMotionFix
{
	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// parameterless native constructor on it.
	/// </summary>
	public unsafe Motion_rot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_rot>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* intPtrArgs = null;
		// num receives the native exception object and stays zero on success. The returned pointer
		// is not read, because the constructor returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Motion_rot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out num);
		// Turns a nonzero exception pointer into a managed exception, so a failing native
		// constructor surfaces in the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Allocates the same way as the parameterless constructor, but runs the native two-argument
	/// constructor with status and param.
	/// </summary>
	public unsafe Motion_rot(CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_rot>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Slots follow the native parameter order: slot 0 holds status and slot 1 holds param.
		// Il2CppObjectBaseToPtr maps a null argument to a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)status);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Motion_rot.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Resolves the override slot on this object's native class with
	/// il2cpp_object_get_virtual_method, so a derived native class's Initialize runs when the
	/// object is of that type.
	/// </summary>
	public override unsafe bool Initialize(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Motion_rot.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native bool comes back boxed, so it is unboxed and read as one bool from the box's
		// data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}
	/// <summary>
	/// This overload writes to a runtime Stream, while the overload taking SerializeBuffer uses the
	/// game's buffer type. Each overload resolves its own method handle.
	/// </summary>
	public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Motion_rot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Unlike the SerializeBuffer overload, this one returns a motion object. A zero native result
	/// becomes null, and otherwise Il2CppObjectPool supplies a managed wrapper for the pointer.
	/// </summary>
	public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Motion_rot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(num2);
	}
	public override unsafe void Serialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Motion_rot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Only the exception pointer is checked here, because the native method returns nothing.
	/// </summary>
	public override unsafe void Deserialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Motion_rot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// buffer and text go into two argument slots in that order, and num2 is not read afterwards.
	/// </summary>
	public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buffer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)text);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Motion_rot.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Accesses the native field directly, with no method call, so no native accessor code and no
	/// exception check runs on get or set.
	/// </summary>
	public unsafe Vector3 Rotate
	{
		get
		{
			// Takes the object's base address plus the offset the runtime reports for Rotate and
			// reads a Vector3 there. The struct is copied out by value, so changing the returned
			// Vector3 leaves the field unchanged.
			return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_rot.NativeFieldInfoPtr_Rotate));
		}
		// Writes all three components in one store, since Vector3 is laid out as three consecutive
		// floats.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_rot.NativeFieldInfoPtr_Rotate)) = value;
		}
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other two
	/// constructors chain here after allocating.
	/// </summary>
	public Motion_rot(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Runs once before the type is first used. Each instance member reads at least one handle set
	/// here, so these lookups must succeed first.
	/// </summary>
	static Motion_rot()
	{
		// Locates the native class by assembly, namespace and name. il2cpp_runtime_class_init then
		// runs its native static initialization before fields and methods are used.
		Il2CppClassPointerStore<Motion_rot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_rot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_rot>.NativeClassPtr);
		// The field is looked up by name and the methods by metadata token, so method lookup does
		// not depend on method names.
		Motion_rot.NativeFieldInfoPtr_Rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_rot>.NativeClassPtr, "Rotate");
		Motion_rot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_rot>.NativeClassPtr, 100668574);
		Motion_rot.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_rot>.NativeClassPtr, 100668575);
		Motion_rot.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_rot>.NativeClassPtr, 100668576);
		Motion_rot.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_rot>.NativeClassPtr, 100668577);
		Motion_rot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_rot>.NativeClassPtr, 100668578);
		Motion_rot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_rot>.NativeClassPtr, 100668579);
		Motion_rot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_rot>.NativeClassPtr, 100668580);
		Motion_rot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_rot>.NativeClassPtr, 100668581);
		Motion_rot.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_rot>.NativeClassPtr, 100668582);
	}
	/// <summary>
	/// Handles filled by the static constructor and read by the members above. Because they are
	/// readonly, they stay fixed after type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Rotate;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;
}
