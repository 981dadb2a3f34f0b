/*
 * Wraps a native IL2CPP object of class CsMotionOneShot_arot and exposes three Vector3 fields
 * together with construction and serialization entry points. The layout matches
 * CsMotionOneShot_amove: handles are resolved once in the static constructor, both public
 * constructors allocate and then run a native constructor, and the serialization overrides invoke
 * the runtime class's own version. Field access reads or writes raw memory at the field offset and
 * makes no native call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace DalraDor.Motion;
public class CsMotionOneShot_arot : CsMotionOneShot
{
	/// <summary>
	/// Handle of the native StartRotate field; the property turns it into an offset on each access,
	/// and the next two handles work the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartRotate;

	private static readonly IntPtr NativeFieldInfoPtr_DeltaRotate;

	private static readonly IntPtr NativeFieldInfoPtr_EndRotate;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

	static CsMotionOneShot_arot()
	{
		// Every handle lookup below reads this stored class pointer, so this assignment has to
		// come first.
		Il2CppClassPointerStore<CsMotionOneShot_arot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "CsMotionOneShot_arot");
		// Static initialization of the native class must finish before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsMotionOneShot_arot>.NativeClassPtr);
		// Name-based lookup: each string must match the native field name exactly.
		NativeFieldInfoPtr_StartRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotionOneShot_arot>.NativeClassPtr, "StartRotate");
		NativeFieldInfoPtr_DeltaRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotionOneShot_arot>.NativeClassPtr, "DeltaRotate");
		NativeFieldInfoPtr_EndRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotionOneShot_arot>.NativeClassPtr, "EndRotate");
		// Token-based method lookups; these five consecutive tokens come right after those used by
		// CsMotionOneShot_amove.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot_arot>.NativeClassPtr, 100668811);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot_arot>.NativeClassPtr, 100668812);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot_arot>.NativeClassPtr, 100668813);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot_arot>.NativeClassPtr, 100668814);
		NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot_arot>.NativeClassPtr, 100668815);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe CsMotionOneShot_arot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMotionOneShot_arot>.NativeClassPtr))
	{
		nint returnValue;
		// No arguments, so the argument array is null.
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnValue);
		// Turns a native exception reported by the invoke into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Same allocation steps, then runs the native constructor that takes a status set and a string
	/// array.
	/// </summary>
	public unsafe CsMotionOneShot_arot(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMotionOneShot_arot>.NativeClassPtr))
	{
		nint returnValue;
		// Two slots in native parameter order, status first and param second.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// The virtual lookup resolves the override for the object's actual native class before
	/// invoking it, as it does in the two methods below.
	/// </summary>
	public unsafe override void Serialize(global::DalraDor.File.SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// The buffer goes in the single argument slot for the native Deserialize override.
	/// </summary>
	public unsafe override void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// The buffer goes in slot 0 and the debug text in slot 1, matching the native parameter order.
	/// </summary>
	public unsafe override void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Adopts an existing native object pointer and does no allocation; the allocating constructors
	/// chain through here.
	/// </summary>
	public CsMotionOneShot_arot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes a Vector3 at the object's address plus the StartRotate offset, so the
	/// managed and native layouts must agree.
	/// </summary>
	public unsafe UnityEngine.Vector3 StartRotate
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRotate);
			// Returns a copy, so mutating it has no effect on the native field unless it is
			// written back through the setter.
			return *(UnityEngine.Vector3*)num;
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRotate)) = value;
		}
	}

	/// <summary>
	/// Same direct field access, for DeltaRotate.
	/// </summary>
	public unsafe UnityEngine.Vector3 DeltaRotate
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaRotate);
			return *(UnityEngine.Vector3*)num;
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaRotate)) = value;
		}
	}

	/// <summary>
	/// Same direct field access, for EndRotate.
	/// </summary>
	public unsafe UnityEngine.Vector3 EndRotate
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRotate);
			return *(UnityEngine.Vector3*)num;
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRotate)) = value;
		}
	}
}
