/*
 * Exposes the four static string key fields of the native RectUI class, each bound by name in the
 * static constructor. Every getter copies the current static value out of the native field and
 * turns it into a managed string, so the native value is read again on each access and no result
 * is kept.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.UI;

/// <summary>
/// Managed proxy for the native RectUI; the rectangle part of a UI element and the Lua keys it is read under; its behaviour lives in the native class.
/// </summary>
public class RectUI : Il2CppSystem.Object
{
	static RectUI()
	{
		Il2CppClassPointerStore<RectUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "RectUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectUI>.NativeClassPtr);
		NativeFieldInfoPtr_PivotKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectUI>.NativeClassPtr, "PivotKey");
		NativeFieldInfoPtr_PositionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectUI>.NativeClassPtr, "PositionKey");
		NativeFieldInfoPtr_RotationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectUI>.NativeClassPtr, "RotationKey");
		NativeFieldInfoPtr_ScaleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectUI>.NativeClassPtr, "ScaleKey");
	}

	public RectUI(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_PivotKey;
	private static readonly IntPtr NativeFieldInfoPtr_PositionKey;
	private static readonly IntPtr NativeFieldInfoPtr_RotationKey;
	private static readonly IntPtr NativeFieldInfoPtr_ScaleKey;

	public static unsafe string PivotKey
	{
		get
		{
			IntPtr value;
			// A static field has no instance offset, so the runtime copies the field's value, here
			// a native string pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PivotKey, &value);
			// Converts the native string into a managed one; the four getters differ only in the
			// field handle they pass.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string PositionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PositionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string RotationKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotationKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string ScaleKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}
}
