/*
 * Gives managed code read and write access to four float fields of a native object. The static
 * constructor resolves the native class, runs its initializer and stores one field handle per
 * property. Each property then adds that field's offset to the object's native address and reads
 * or writes the float in place, so changes are visible to native code at once. The handles are
 * static and shared by all instances.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.UI;

/// <summary>
/// Managed proxy for the native AnimatorParameter; the timings of an in/out animation; its behaviour lives in the native class.
/// </summary>
public class AnimatorParameter : Il2CppSystem.Object
{
	static AnimatorParameter()
	{
		Il2CppClassPointerStore<AnimatorParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "AnimatorParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorParameter>.NativeClassPtr);
		// The class pointer is stored first because every field lookup below reads it.
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameter>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_inAfterDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameter>.NativeClassPtr, "inAfterDelay");
		NativeFieldInfoPtr_outDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameter>.NativeClassPtr, "outDuration");
		NativeFieldInfoPtr_outAfterDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameter>.NativeClassPtr, "outAfterDelay");
	}

	public AnimatorParameter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Filled only by the static constructor, which the runtime runs before any property here is
	/// used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_duration;
	private static readonly IntPtr NativeFieldInfoPtr_inAfterDelay;
	private static readonly IntPtr NativeFieldInfoPtr_outDuration;
	private static readonly IntPtr NativeFieldInfoPtr_outAfterDelay;

	public unsafe float duration
	{
		// The offset is queried on every access rather than cached; a float holds no reference, so
		// the setter is a plain store with no write barrier.
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
	}

	public unsafe float inAfterDelay
	{
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inAfterDelay));
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inAfterDelay)) = value;
	}

	public unsafe float outDuration
	{
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outDuration));
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outDuration)) = value;
	}

	public unsafe float outAfterDelay
	{
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outAfterDelay));
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outAfterDelay)) = value;
	}
}
