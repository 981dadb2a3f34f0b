/*
 * Mirrors the native WorldMapArea value type as two Vector3 corners, laid out to match the
 * runtime's memory so that values can be copied as they are; the static constructor resolves the
 * native handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace DalraDor;

[StructLayout(LayoutKind.Explicit)]
public struct WorldMapArea
{
	[FieldOffset(0)]
	public Vector3 Min;

	/// <summary>
	/// Vector3 is three 4-byte floats, so Min fills bytes 0 to 11 and Max begins at 12, which gives
	/// a 24-byte struct with no padding.
	/// </summary>
	[FieldOffset(12)]
	public Vector3 Max;

	private static readonly IntPtr NativeFieldInfoPtr_Min;

	private static readonly IntPtr NativeFieldInfoPtr_Max;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

	static WorldMapArea()
	{
		Il2CppClassPointerStore<WorldMapArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "WorldMapArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMapArea>.NativeClassPtr);
		NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapArea>.NativeClassPtr, "Min");
		NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapArea>.NativeClassPtr, "Max");
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapArea>.NativeClassPtr, 100665746);
	}
}
