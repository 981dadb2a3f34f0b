/*
 * Wraps a native IL2CPP object of class CsMotionOneShot_amove so managed code can create it, run
 * its serialization methods and read or write four of its fields in place. The static constructor
 * resolves the native class, its field handles and its method handles once, and every later member
 * relies on them. Both public constructors allocate the native object and then run a native
 * constructor on it. The serialization calls dispatch to whichever override the object's runtime
 * class has. The properties touch the object's memory directly and make no native call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace DalraDor.Motion;
public class CsMotionOneShot_amove : CsMotionOneShot
{
	/// <summary>
	/// Handle of the native StartPosition field; the property turns it into a byte offset on every
	/// access, and the three handles below work the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_DeltaPosition;

	private static readonly IntPtr NativeFieldInfoPtr_EndPosition;

	private static readonly IntPtr NativeFieldInfoPtr_EndScale;

	/// <summary>
	/// Handles of the native constructors and serialization methods, filled once by the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

	static CsMotionOneShot_amove()
	{
		// The class pointer must be stored first, because every lookup below and both allocating
		// constructors read it from this store.
		Il2CppClassPointerStore<CsMotionOneShot_amove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "CsMotionOneShot_amove");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsMotionOneShot_amove>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native class
		// exactly.
		NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotionOneShot_amove>.NativeClassPtr, "StartPosition");
		NativeFieldInfoPtr_DeltaPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotionOneShot_amove>.NativeClassPtr, "DeltaPosition");
		NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotionOneShot_amove>.NativeClassPtr, "EndPosition");
		NativeFieldInfoPtr_EndScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotionOneShot_amove>.NativeClassPtr, "EndScale");
		// Methods are looked up by metadata token rather than by name; the five tokens are
		// consecutive and follow the order in which the handles are declared.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot_amove>.NativeClassPtr, 100668806);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot_amove>.NativeClassPtr, 100668807);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot_amove>.NativeClassPtr, 100668808);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot_amove>.NativeClassPtr, 100668809);
		NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotionOneShot_amove>.NativeClassPtr, 100668810);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe CsMotionOneShot_amove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMotionOneShot_amove>.NativeClassPtr))
	{
		nint returnValue;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnValue);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	public unsafe CsMotionOneShot_amove(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMotionOneShot_amove>.NativeClassPtr))
	{
		nint returnValue;
		// Slots follow the native parameter order, with status in slot 0 and param in slot 1;
		// swapping them would give each parameter the wrong object.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Before the call it asks for this object's override of Serialize, so a native subclass's
	/// version runs instead of this class's own method.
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
	/// Works like Serialize, with the buffer as the only argument and the same virtual lookup, here
	/// for Deserialize.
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
	/// Works like Deserialize, with a second slot that carries the debug text object.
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
	/// Wraps an existing native object and neither allocates nor constructs anything; both
	/// allocating constructors pass through this one.
	/// </summary>
	public CsMotionOneShot_amove(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The object's address plus the field's offset is read and written as a Vector3, so the
	/// managed three-float layout must match the native field.
	/// </summary>
	public unsafe UnityEngine.Vector3 StartPosition
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition);
			// The dereference copies the vector out, and changing the copy does not change the
			// native object until it is assigned back through the setter.
			return *(UnityEngine.Vector3*)num;
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
		}
	}

	/// <summary>
	/// Works like StartPosition, for the DeltaPosition field.
	/// </summary>
	public unsafe UnityEngine.Vector3 DeltaPosition
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition);
			return *(UnityEngine.Vector3*)num;
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition)) = value;
		}
	}

	/// <summary>
	/// Works like StartPosition, for the EndPosition field.
	/// </summary>
	public unsafe UnityEngine.Vector3 EndPosition
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition);
			return *(UnityEngine.Vector3*)num;
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition)) = value;
		}
	}

	/// <summary>
	/// A single float is read and written at the EndScale field's offset, with the same direct
	/// memory access as the vector properties.
	/// </summary>
	public unsafe float EndScale
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndScale);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndScale)) = value;
		}
	}
}
