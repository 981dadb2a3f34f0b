/*
 * Provides a managed proxy for a native IL2CPP object of class Motion_pri. The static constructor
 * resolves the native class, its two fields and its methods once. Every constructor, override and
 * property then works through those cached pointers. The constructors allocate a native object and
 * run its native constructor. The overrides pack their arguments into a stack array of pointers,
 * invoke the native method chosen for this object's runtime class, and rethrow any native
 * exception as a managed one. Anchor and Pri read and write the native fields in place.
 */
using System;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Motion;

/// <summary>
/// Extends CsMotionFix, so code typed against the base class reaches the native overrides below
/// through these wrappers.
/// </summary>
public class Motion_pri : CsMotionFix
{
	/// <summary>
	/// Order matters here: the class pointer must be stored and its class initialised before the
	/// field and method lookups, because each lookup takes that class pointer.
	/// </summary>
	static Motion_pri()
	{
		Il2CppClassPointerStore<Motion_pri>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_pri");
		// Runs the native class's static initialisation so its static state is ready before any
		// instance is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr);
		Motion_pri.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr, "Anchor");
		Motion_pri.NativeFieldInfoPtr_Pri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr, "Pri");
		// Methods are found by numeric token rather than by name, so each stored pointer must stay
		// paired with the wrapper that uses it.
		Motion_pri.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr, 100668565);
		Motion_pri.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr, 100668566);
		Motion_pri.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr, 100668567);
		Motion_pri.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr, 100668568);
		Motion_pri.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr, 100668569);
		Motion_pri.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr, 100668570);
		Motion_pri.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr, 100668571);
		Motion_pri.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr, 100668572);
		Motion_pri.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr, 100668573);
	}

	/// <summary>
	/// Chaining to the IntPtr constructor binds this wrapper to a freshly allocated native object
	/// before the body runs the native parameterless constructor, which receives a null argument
	/// array.
	/// </summary>
	public unsafe Motion_pri() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr))
	{
		IntPtr obj;
		// A native exception is not thrown here but handed back through obj, which the next line
		// turns into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(Motion_pri.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe Motion_pri(CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_pri>.NativeClassPtr))
	{
		// The slots follow the native constructor's parameter order: status first, then param.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(Motion_pri.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public override unsafe bool Initialize(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr obj;
		// il2cpp_object_get_virtual_method resolves the stored method against this object's actual
		// runtime class, so an override in a native subclass runs instead of Motion_pri's own
		// version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_pri.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The native bool comes back boxed, and il2cpp_object_unbox yields a pointer to its value,
		// which is read as a bool.
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_pri.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_pri.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		// A zero native result maps to null; otherwise the object pool supplies a CsMotion wrapper
		// for the returned native object.
		CsMotion result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(intPtr2);
		return result;
	}

	/// <summary>
	/// This overload uses a different method pointer from the Stream overload of the same name, so
	/// the two must not be swapped.
	/// </summary>
	public override unsafe void Serialize(global::DalraDor.File.SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_pri.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public override unsafe void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_pri.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public override unsafe void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots are passed in parameter order: buffer first, then text.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_pri.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; both constructors
	/// above reach it after allocating.
	/// </summary>
	public Motion_pri(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe global::UnityEngine.Vector3 Anchor
	{
		get
		{
			// The field offset is asked of the runtime on each access and added to the object's
			// base address. The Vector3 is then read straight from native memory with no native
			// method call.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_pri.NativeFieldInfoPtr_Anchor));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_pri.NativeFieldInfoPtr_Anchor)) = value;
		}
	}

	public unsafe float Pri
	{
		get
		{
			// Works like Anchor but for a single float. The setter writes straight into the native
			// object, so the change is visible to native code at once.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_pri.NativeFieldInfoPtr_Pri));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_pri.NativeFieldInfoPtr_Pri)) = value;
		}
	}

	/// <summary>
	/// Holds a field handle that is filled once by the static constructor and later turned into a
	/// byte offset by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Anchor;

	private static readonly IntPtr NativeFieldInfoPtr_Pri;

	/// <summary>
	/// Holds a method handle that is set only in the static constructor; the constructors invoke
	/// these pointers directly, while the overrides resolve them per object first.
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
}
