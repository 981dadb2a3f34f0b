/*
 * Exposes a native IL2CPP object of class Motion_quake to managed code, forwarding every call and
 * field access into the IL2CPP runtime. The static constructor looks up the native class, prepares
 * it, and caches the field and method handles that all other members depend on. Each constructor
 * and override puts its arguments into an array of pointers, calls il2cpp_runtime_invoke, and
 * rethrows any native exception before it reads a result. The two properties read and write the
 * native object's memory directly at the field offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Motion;

public class Motion_quake : CsMotionOneShot
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor and stay fixed for the
	/// process; each member below reads its own handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ParamNode;

	private static readonly IntPtr NativeFieldInfoPtr_EndPosition;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

	static Motion_quake()
	{
		// Every handle below is looked up from this class pointer, so it must be found first; the
		// class is located by assembly, namespace and class name.
		Il2CppClassPointerStore<Motion_quake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_quake");
		// Prepares the native class's static state before any of its fields or methods are used
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr);
		NativeFieldInfoPtr_ParamNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr, "ParamNode");
		NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr, "EndPosition");
		// Methods are found by metadata token rather than by name, so the two constructors and the
		// paired Serialize and Deserialize overloads each get their own handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr, 100668988);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr, 100668989);
		NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr, 100668990);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr, 100668991);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr, 100668992);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr, 100668993);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr, 100668994);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr, 100668995);
		NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr, 100668996);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe Motion_quake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// A null argument array is passed because the native constructor takes no parameters.
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		// The invoke result is not used for a void call; only the exception slot is checked, and a
		// native exception is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe Motion_quake(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_quake>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The two slots must hold the pointers in the native parameter order, status first and
		// then param; only this uses the NotNull conversion.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe override bool Initialize(Il2CppStringArray param)
	{
		// The result is discarded; the call only checks up front that this wrapper still has a
		// native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// The handle is resolved against this object's runtime class, so a native override of
		// Initialize runs instead of the base one. With a single argument, the address of the one
		// local pointer serves as a one-element array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns the bool boxed, so it is unboxed and read through a pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr pointer = intPtr;
		CsMotion result;
		// A zero native result becomes null; any other pointer is wrapped through the object pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CsMotion>(pointer);
		}
		return result;
	}

	/// <summary>
	/// This overload writes to a SerializeBuffer rather than a Stream and has its own method
	/// handle.
	/// </summary>
	public unsafe override void Serialize(global::DalraDor.File.SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe override void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe override void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The buffer pointer goes in slot 0 and the text pointer in slot 1, in the native
		// parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything; the other constructors chain
	/// here after il2cpp_object_new.
	/// </summary>
	public Motion_quake(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<ParamQuake> ParamNode
	{
		get
		{
			// The field holds a reference, so the pointer stored at the field offset is read, and
			// zero maps to a null array.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamNode));
			Il2CppStructArray<ParamQuake> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<ParamQuake>>(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier stub so the runtime's garbage
			// collector registers the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 EndPosition
	{
		get
		{
			// The Vector3 is stored inline in the native object, so the getter returns a copy.
			// Changing that copy leaves the field as it was until the value is assigned back
			// through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition));
		}
		[param: In]
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition)) = value;
		}
	}
}
