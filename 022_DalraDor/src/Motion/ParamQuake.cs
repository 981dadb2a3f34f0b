/*
 * Mirrors a native value type that holds a time and a 3D vector, and hands array serialization of
 * that type to the native runtime. The static constructor must run first: it resolves the native
 * class and then the field and method handles inside it. SerializeArray and DeserializeArray pack
 * their arguments as native pointers and invoke the resolved static method with no instance. Any
 * exception the native call reports is then raised as a managed exception.
 */
using DalraDor.File;
using System;
using System.Buffers;
using System.Runtime.InteropServices;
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
/// Explicit offsets fix the byte layout: time fills bytes 0 to 3 and vec, three floats, fills bytes
/// 4 to 15, so each element of an Il2CppStructArray of this type spans 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ParamQuake
{
	[FieldOffset(0)]
	public float time;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	[FieldOffset(4)]
	public Vector3 vec;

	private static readonly IntPtr NativeFieldInfoPtr_vec;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeArray_Public_Static_Void_SerializeBuffer_Il2CppStructArray_1_ParamQuake_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeArray_Public_Static_Il2CppStructArray_1_ParamQuake_SerializeBuffer_0;

	static ParamQuake()
	{
		// The class handle is stored before the field and method lookups below, because each of
		// them searches inside it; class init runs the native static initializer before any native
		// call is made.
		Il2CppClassPointerStore<ParamQuake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "ParamQuake");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamQuake>.NativeClassPtr);
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamQuake>.NativeClassPtr, "time");
		NativeFieldInfoPtr_vec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamQuake>.NativeClassPtr, "vec");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_Serialize_Public_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamQuake>.NativeClassPtr, 100668781);
		NativeMethodInfoPtr_Deserialize_Public_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamQuake>.NativeClassPtr, 100668782);
		NativeMethodInfoPtr_SerializeArray_Public_Static_Void_SerializeBuffer_Il2CppStructArray_1_ParamQuake_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamQuake>.NativeClassPtr, 100668783);
		NativeMethodInfoPtr_DeserializeArray_Public_Static_Il2CppStructArray_1_ParamQuake_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamQuake>.NativeClassPtr, 100668784);
	}

	public unsafe static void SerializeArray(SerializeBuffer buffer, Il2CppStructArray<ParamQuake> array)
	{
		IntPtr exc;
		// These are the argument slots for the native invoke, in parameter order: buffer first,
		// then array.
		IntPtr* array2 = stackalloc IntPtr[2];
		*array2 = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		array2[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeArray_Public_Static_Void_SerializeBuffer_Il2CppStructArray_1_ParamQuake_0, IntPtr.Zero, (void**)array2, out exc);
		// A non-zero exc becomes a thrown managed exception here, before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static Il2CppStructArray<ParamQuake> DeserializeArray(SerializeBuffer buffer)
	{
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeArray_Public_Static_Il2CppStructArray_1_ParamQuake_SerializeBuffer_0, IntPtr.Zero, (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<ParamQuake> result;
		// A zero return means the native method produced no array, so null is returned; otherwise
		// the pointer is wrapped through the object pool.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<ParamQuake>>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}
}
