/*
 * Wraps the native LuaRectUI, looking up its class, four transform fields and two SetupLuaTable
 * overloads by name once in the static constructor. The pivot, position, rotation and scale
 * properties read and write those fields directly in native memory, at the offsets the runtime
 * reports, so a set reaches the native object without any call. Both SetupLuaTable methods forward
 * to native code and rethrow a native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using DalraDor.Script;

namespace DalraDor.UI;

/// <summary>
/// Managed proxy for the native LuaRectUI; a Lua UI element that reads its own settings from its Lua table; its behaviour lives in the native class.
/// </summary>
public class LuaRectUI : LuaObjectUI
{
	static LuaRectUI()
	{
		Il2CppClassPointerStore<LuaRectUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaRectUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaRectUI>.NativeClassPtr);
		// Only the field handles are kept; the byte offset of each field is asked for again on
		// every property access.
		NativeFieldInfoPtr_pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaRectUI>.NativeClassPtr, "pivot");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaRectUI>.NativeClassPtr, "position");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaRectUI>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaRectUI>.NativeClassPtr, "scale");
		NativeMethodInfoPtr_SetupLuaTable_LuaTask = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaRectUI>.NativeClassPtr, false, "SetupLuaTable", "System.Void", "LuaTask");
		NativeMethodInfoPtr_SetupLuaTable_ = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaRectUI>.NativeClassPtr, false, "SetupLuaTable", "System.Void");
	}

	public LuaRectUI(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_pivot;
	private static readonly IntPtr NativeFieldInfoPtr_position;
	private static readonly IntPtr NativeFieldInfoPtr_rotation;
	private static readonly IntPtr NativeFieldInfoPtr_scale;
	private static readonly IntPtr NativeMethodInfoPtr_SetupLuaTable_LuaTask;
	private static readonly IntPtr NativeMethodInfoPtr_SetupLuaTable_;

	public unsafe UnityEngine.Vector2 pivot
	{
		// Adds the field's offset to the object's native address and reads the bytes there as a
		// Vector2. With an offset of 0x10, for example, the getter copies the 8 bytes of two
		// floats that start 16 bytes into the object.
		get => *(UnityEngine.Vector2*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot));
		// Writes the struct over the field's bytes in place; the native object sees the new value
		// at once, and no native setter runs.
		set => *(UnityEngine.Vector2*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot)) = value;
	}

	public unsafe UnityEngine.Vector3 position
	{
		// Uses the same offset scheme as pivot, but the field is read as a Vector3, which is 12
		// bytes of three floats.
		get => *(UnityEngine.Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
		set => *(UnityEngine.Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
	}

	public unsafe UnityEngine.Vector3 rotation
	{
		get => *(UnityEngine.Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
		set => *(UnityEngine.Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
	}

	public unsafe UnityEngine.Vector3 scale
	{
		get => *(UnityEngine.Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
		set => *(UnityEngine.Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
	}

	public unsafe void SetupLuaTable(LuaTask task)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(task) };
		// This instance must be backed by a native object; the task may be null, in which case it
		// goes over as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLuaTable_LuaTask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetupLuaTable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLuaTable_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
