/*
 * Wraps a native boxed value type that carries five float arrays, named x, y, b, c and d, and
 * reads and writes each of them directly in native memory. The static constructor resolves the
 * class and one field handle per array. Every accessor adds the runtime's field offset to the
 * object's native address. Getters read the pointer stored there and wrap it, or return null for a
 * zero pointer. Setters store the new array's pointer through the runtime's write-barrier stub. An
 * instance either wraps an existing native pointer or comes from a fresh native allocation.
 */
using DalraDor.Motion;
using DalraDor.File;
using System;
using System.Buffers;
using System.Runtime.Versioning;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Motion;

/// <summary>
/// Deriving from Il2CppSystem.ValueType makes this a reference to the boxed native object, so every
/// wrapper of the same pointer reads and writes the same memory.
/// </summary>
public sealed class ParamSpline : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_b;

	private static readonly IntPtr NativeFieldInfoPtr_c;

	private static readonly IntPtr NativeFieldInfoPtr_d;

	public unsafe Il2CppStructArray<float> x
	{
		get
		{
			// The field address is the object address plus the offset. For example, an object at
			// 0x1000 with offset 0x10 gives 0x1010, and the value stored there is itself a pointer
			// to the native float array.
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<float> result;
			// A zero pointer means the field holds no array, so null is returned instead of a
			// wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub rather than a plain store, so the
			// garbage collector learns that the object now references the new array.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> y
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<float> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> b
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<float> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> c
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<float> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> d
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<float> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are looked up by name, and only after the class pointer is set; the five
	/// properties read their offsets from these handles on every access.
	/// </summary>
	static ParamSpline()
	{
		Il2CppClassPointerStore<ParamSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "ParamSpline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamSpline>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamSpline>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamSpline>.NativeClassPtr, "y");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamSpline>.NativeClassPtr, "b");
		NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamSpline>.NativeClassPtr, "c");
		NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamSpline>.NativeClassPtr, "d");
	}

	/// <summary>
	/// Wraps a native object that already exists, without copying it.
	/// </summary>
	public ParamSpline(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object. il2cpp_object_new returns zeroed memory, so each array field
	/// reads back as null until it is assigned.
	/// </summary>
	public ParamSpline()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParamSpline>.NativeClassPtr))
	{
	}
}
