/*
 * Exposes four static string keys and one object-valued field of a native class. The static
 * constructor resolves the class, runs its initializer so the native static fields hold their
 * values, and looks up each field handle. The key getters read static fields without needing an
 * instance, while parameter reads and writes a reference inside a particular object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.UI;

/// <summary>
/// Managed proxy for the native AnimatorUI; the in/out animation of a UI element and the Lua keys of its timings; its behaviour lives in the native class.
/// </summary>
public class AnimatorUI : Il2CppSystem.Object
{
	static AnimatorUI()
	{
		Il2CppClassPointerStore<AnimatorUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "AnimatorUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorUI>.NativeClassPtr);
		NativeFieldInfoPtr_InDurationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorUI>.NativeClassPtr, "InDurationKey");
		NativeFieldInfoPtr_InAfterDelayKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorUI>.NativeClassPtr, "InAfterDelayKey");
		NativeFieldInfoPtr_OutDurationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorUI>.NativeClassPtr, "OutDurationKey");
		NativeFieldInfoPtr_OutAfterDelayKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorUI>.NativeClassPtr, "OutAfterDelayKey");
		NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorUI>.NativeClassPtr, "parameter");
	}

	public AnimatorUI(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_InDurationKey;
	private static readonly IntPtr NativeFieldInfoPtr_InAfterDelayKey;
	private static readonly IntPtr NativeFieldInfoPtr_OutDurationKey;
	private static readonly IntPtr NativeFieldInfoPtr_OutAfterDelayKey;
	private static readonly IntPtr NativeFieldInfoPtr_parameter;

	public static unsafe string InDurationKey
	{
		get
		{
			IntPtr value;
			// Copies the native static field, a string reference, into the local and then converts
			// it, so a new managed string is produced on each call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InDurationKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string InAfterDelayKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InAfterDelayKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string OutDurationKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutDurationKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string OutAfterDelayKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutAfterDelayKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe AnimatorParameter parameter
	{
		get
		{
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatorParameter>(value);
		}
		// This stores a reference, so it goes through the write-barrier helper instead of a raw
		// store, keeping the native garbage collector aware of the new reference; a null value is
		// stored as a zero pointer.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
