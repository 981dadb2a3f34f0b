/*
 * Exposes a native runtime object's three stored values (a spline array, a start rotation and an
 * end rotation) and forwards its constructors, initialization and stream and buffer serialization
 * to the native implementation. The static constructor runs first. It finds the native class, then
 * resolves field handles by name and method handles by token, and every accessor and method relies
 * on these handles. Field properties read and write the object's memory directly at the field
 * offset. Methods pack their arguments into a pointer array, call through the runtime with virtual
 * lookup, and rethrow any native exception as a managed one.
 */
using System;
using DalraDor.File;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace DalraDor.Motion;

public class Motion_mcspline_r : CsMotionLoop
{
	private static readonly IntPtr NativeFieldInfoPtr_splineData;

	private static readonly IntPtr NativeFieldInfoPtr_StartRotate;

	private static readonly IntPtr NativeFieldInfoPtr_EndRotate;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

	public unsafe Il2CppReferenceArray<ParamSpline> splineData
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field, and the slot there holds a reference to a native array.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineData));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			Il2CppReferenceArray<ParamSpline> result;
			// A zero slot means the native field holds no array, so the property gives null rather
			// than a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which yields a managed wrapper
				// for that native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParamSpline>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write-barrier helper so the garbage
			// collector sees the new reference, while the Vector3 fields below are plain values
			// and are written straight into memory.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splineData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Vector3 StartRotate
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRotate));
			// Reads the three floats in place, and because Vector3 is a struct the caller gets a
			// copy, so changing its components does not touch the object until the setter is
			// called.
			return *(UnityEngine.Vector3*)ptr;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRotate)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 EndRotate
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRotate));
			return *(UnityEngine.Vector3*)ptr;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRotate)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe Motion_mcspline_r()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a non-zero exception pointer from the native call into a managed exception, so a
		// failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Motion_mcspline_r(CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Argument slots are filled in the native constructor's parameter order: status first,
		// then the string array.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override bool Initialize(Il2CppStringArray param)
	{
		// Checks up front that this wrapper is bound to a native object, before any argument slot
		// is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// The method is looked up as the most-derived virtual override for this object's native
		// class before it is invoked, so an overriding native version is the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the bool as a boxed object, and unboxing yields a pointer to its
		// value, which is read here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe override void Serialize(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the CsMotion the native code produces from the stream, or null when the native call
	/// returns a zero pointer.
	/// </summary>
	public unsafe override CsMotion Deserialize(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		CsMotion result = ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<CsMotion>(intPtr) : null);
		return result;
	}

	/// <summary>
	/// The buffer overload has its own method handle, so it dispatches separately from the stream
	/// overload of the same name.
	/// </summary>
	public unsafe override void Serialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Deserialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the buffer and the debug text object as two argument slots, in that order, to the
	/// native debug read.
	/// </summary>
	public unsafe override void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the other
	/// constructors chain through it to bind the object they allocate.
	/// </summary>
	public Motion_mcspline_r(IntPtr pointer)
		: base(pointer)
	{
	}

	static Motion_mcspline_r()
	{
		// The class pointer must be set first, because every field and method lookup below is
		// resolved against it.
		Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mcspline_r");
		// Initializing the native class runs its static setup before any of its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr);
		// Fields are looked up by their names in the native class.
		NativeFieldInfoPtr_splineData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr, "splineData");
		NativeFieldInfoPtr_StartRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr, "StartRotate");
		NativeFieldInfoPtr_EndRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr, "EndRotate");
		// Methods are looked up by metadata token rather than by name, and each result is stored
		// in the handle named after that member.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr, 100668725);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr, 100668726);
		NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr, 100668727);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr, 100668728);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr, 100668729);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr, 100668730);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr, 100668731);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr, 100668732);
		NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcspline_r>.NativeClassPtr, 100668733);
	}
}
