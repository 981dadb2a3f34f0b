/*
 * Exposes a native background effect: nine static string keys and nine float settings for blur and
 * glare. The static constructor resolves the class, runs its initializer and looks up eighteen
 * field handles by name, keys first. The key getters read native static fields with no instance,
 * and each float property adds its field's offset to the object's native address and reads or
 * writes the value in place. Keys and values come in matching pairs, such as GlareSizeKey and
 * glareSize, but nothing here links them.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.UI;

/// <summary>
/// Managed proxy for the native BackgroundEffect; the blur and glare of a container background and their Lua keys; its behaviour lives in the native class.
/// </summary>
public class BackgroundEffect : Il2CppSystem.Object
{
	static BackgroundEffect()
	{
		// The class pointer is stored first because each lookup reads it, and the class
		// initializer runs before any key getter so that native static initialization has finished
		// before static fields are read.
		Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "BackgroundEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr);
		// Lookups match exact field names; the keys are resolved first, then the float fields in
		// the same order as their keys.
		NativeFieldInfoPtr_BlurBrightKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "BlurBrightKey");
		NativeFieldInfoPtr_BlurRadiusKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "BlurRadiusKey");
		NativeFieldInfoPtr_GlareBrightKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "GlareBrightKey");
		NativeFieldInfoPtr_GlareDepthThresholdKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "GlareDepthThresholdKey");
		NativeFieldInfoPtr_GlareOffsetKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "GlareOffsetKey");
		NativeFieldInfoPtr_GlareOffsetDistanceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "GlareOffsetDistanceKey");
		NativeFieldInfoPtr_GlareSaturationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "GlareSaturationKey");
		NativeFieldInfoPtr_GlareSizeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "GlareSizeKey");
		NativeFieldInfoPtr_GlareThresholdKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "GlareThresholdKey");
		NativeFieldInfoPtr_blurBright = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "blurBright");
		NativeFieldInfoPtr_blurRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "blurRadius");
		NativeFieldInfoPtr_glareBright = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "glareBright");
		NativeFieldInfoPtr_glareDepthThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "glareDepthThreshold");
		NativeFieldInfoPtr_glareOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "glareOffset");
		NativeFieldInfoPtr_glareOffsetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "glareOffsetDistance");
		NativeFieldInfoPtr_glareSaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "glareSaturation");
		NativeFieldInfoPtr_glareSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "glareSize");
		NativeFieldInfoPtr_glareThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundEffect>.NativeClassPtr, "glareThreshold");
	}

	/// <summary>
	/// Wraps an existing native object at the given address without creating one; the static
	/// constructor has run by then, so all handles are set.
	/// </summary>
	public BackgroundEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are shared by every instance and set only in the static constructor; the first
	/// nine point to static string fields and the last nine to instance float fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BlurBrightKey;
	private static readonly IntPtr NativeFieldInfoPtr_BlurRadiusKey;
	private static readonly IntPtr NativeFieldInfoPtr_GlareBrightKey;
	private static readonly IntPtr NativeFieldInfoPtr_GlareDepthThresholdKey;
	private static readonly IntPtr NativeFieldInfoPtr_GlareOffsetKey;
	private static readonly IntPtr NativeFieldInfoPtr_GlareOffsetDistanceKey;
	private static readonly IntPtr NativeFieldInfoPtr_GlareSaturationKey;
	private static readonly IntPtr NativeFieldInfoPtr_GlareSizeKey;
	private static readonly IntPtr NativeFieldInfoPtr_GlareThresholdKey;
	private static readonly IntPtr NativeFieldInfoPtr_blurBright;
	private static readonly IntPtr NativeFieldInfoPtr_blurRadius;
	private static readonly IntPtr NativeFieldInfoPtr_glareBright;
	private static readonly IntPtr NativeFieldInfoPtr_glareDepthThreshold;
	private static readonly IntPtr NativeFieldInfoPtr_glareOffset;
	private static readonly IntPtr NativeFieldInfoPtr_glareOffsetDistance;
	private static readonly IntPtr NativeFieldInfoPtr_glareSaturation;
	private static readonly IntPtr NativeFieldInfoPtr_glareSize;
	private static readonly IntPtr NativeFieldInfoPtr_glareThreshold;

	/// <summary>
	/// Static and getter-only: the key belongs to the class, not to an instance, and managed code
	/// cannot change it here.
	/// </summary>
	public static unsafe string BlurBrightKey
	{
		get
		{
			IntPtr value;
			// Copies the static string reference into the local and converts it to a managed
			// string; this runs on every access, so a caller that reads a key often can keep the
			// result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlurBrightKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string BlurRadiusKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlurRadiusKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string GlareBrightKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlareBrightKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string GlareDepthThresholdKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlareDepthThresholdKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string GlareOffsetKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlareOffsetKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string GlareOffsetDistanceKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlareOffsetDistanceKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string GlareSaturationKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlareSaturationKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string GlareSizeKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlareSizeKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string GlareThresholdKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlareThresholdKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe float blurBright
	{
		// Reads the float at the object's native address plus the field offset, with the offset
		// queried fresh each time; the setter is a plain store, because a float holds no reference
		// that would need a write barrier.
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurBright));
		// No range is enforced on write, so any float, including a negative value or NaN, is
		// stored as given.
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurBright)) = value;
	}

	public unsafe float blurRadius
	{
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurRadius));
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurRadius)) = value;
	}

	public unsafe float glareBright
	{
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareBright));
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareBright)) = value;
	}

	public unsafe float glareDepthThreshold
	{
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareDepthThreshold));
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareDepthThreshold)) = value;
	}

	public unsafe float glareOffset
	{
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareOffset));
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareOffset)) = value;
	}

	public unsafe float glareOffsetDistance
	{
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareOffsetDistance));
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareOffsetDistance)) = value;
	}

	public unsafe float glareSaturation
	{
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareSaturation));
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareSaturation)) = value;
	}

	public unsafe float glareSize
	{
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareSize));
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareSize)) = value;
	}

	public unsafe float glareThreshold
	{
		// Like the other float setters, a write goes straight into the native object, so native
		// code that reads glareThreshold afterwards sees the new value without any further call.
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareThreshold));
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glareThreshold)) = value;
	}
}
