/*
 * Mirrors a native value type of three floats, a time plus a min and a max, and resolves the
 * native class and its field handles on first use.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Motion;

/// <summary>
/// Explicit offsets place the three floats at bytes 0, 4 and 8, giving a 12-byte value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ParamTimeMinMax
{
	[FieldOffset(0)]
	public float time;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	[FieldOffset(4)]
	public float min;

	private static readonly IntPtr NativeFieldInfoPtr_min;

	[FieldOffset(8)]
	public float max;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	static ParamTimeMinMax()
	{
		// The class handle is set before the field lookups, because they search inside it.
		Il2CppClassPointerStore<ParamTimeMinMax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "ParamTimeMinMax");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamTimeMinMax>.NativeClassPtr);
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamTimeMinMax>.NativeClassPtr, "time");
		NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamTimeMinMax>.NativeClassPtr, "min");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamTimeMinMax>.NativeClassPtr, "max");
	}
}
