/*
 * Exposes a native background description: six static string keys, five value fields (a flag,
 * three colours, an offset and a fill type) and a reference to an effect object. The static
 * constructor resolves the class, runs its initializer and looks up all thirteen field handles by
 * name. Static key getters read native static fields, while instance properties add a field's
 * offset to the object's native address and read or write the value there. Value fields are read
 * and written in place, while the effect reference can only be read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.UI;

/// <summary>
/// Managed proxy for the native Background; the background a UI container draws and the Lua keys of its settings; its behaviour lives in the native class.
/// </summary>
public class Background : Il2CppSystem.Object
{
	static Background()
	{
		// The class pointer must be stored before the lookups below, which all read it; running
		// the class initializer lets native static initialization finish before the key getters
		// read static fields.
		Il2CppClassPointerStore<Background>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "Background");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Background>.NativeClassPtr);
		NativeFieldInfoPtr_EnabledKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "EnabledKey");
		NativeFieldInfoPtr_ColorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "ColorKey");
		NativeFieldInfoPtr_StartColorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "StartColorKey");
		NativeFieldInfoPtr_EndColorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "EndColorKey");
		NativeFieldInfoPtr_OffsetKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "OffsetKey");
		NativeFieldInfoPtr_TypeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "TypeKey");
		NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "enabled");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "color");
		NativeFieldInfoPtr_startColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "startColor");
		NativeFieldInfoPtr_endColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "endColor");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "type");
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Background>.NativeClassPtr, "effect");
	}

	/// <summary>
	/// Wraps an existing native object given by its address; no native object is created here.
	/// </summary>
	public Background(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// How the background is filled.
	/// </summary>
	public enum BackgroundType
	{
	}

	/// <summary>
	/// Field handles, filled once by the static constructor and shared by every instance; the first
	/// six name static fields and the rest name instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EnabledKey;
	private static readonly IntPtr NativeFieldInfoPtr_ColorKey;
	private static readonly IntPtr NativeFieldInfoPtr_StartColorKey;
	private static readonly IntPtr NativeFieldInfoPtr_EndColorKey;
	private static readonly IntPtr NativeFieldInfoPtr_OffsetKey;
	private static readonly IntPtr NativeFieldInfoPtr_TypeKey;
	private static readonly IntPtr NativeFieldInfoPtr_enabled;
	private static readonly IntPtr NativeFieldInfoPtr_color;
	private static readonly IntPtr NativeFieldInfoPtr_startColor;
	private static readonly IntPtr NativeFieldInfoPtr_endColor;
	private static readonly IntPtr NativeFieldInfoPtr_offset;
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_effect;

	public static unsafe string EnabledKey
	{
		get
		{
			IntPtr value;
			// Reads the static field without an instance and converts the native string to a
			// managed one on each call; the other key getters follow the same steps.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnabledKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string ColorKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string StartColorKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartColorKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string EndColorKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndColorKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string OffsetKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffsetKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe string TypeKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe bool enabled
	{
		// The native field is read and written as a single bool in place; no write barrier is
		// needed because it holds no reference.
		get => *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
		set => *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled)) = value;
	}

	public unsafe UnityEngine.Color color
	{
		// UnityEngine.Color is a struct of four floats, so the getter copies all four out and the
		// setter overwrites all four in the native object; changing a component of the returned
		// copy does not reach the native field.
		get => *(UnityEngine.Color*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
		set => *(UnityEngine.Color*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
	}

	public unsafe UnityEngine.Color startColor
	{
		get => *(UnityEngine.Color*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startColor));
		set => *(UnityEngine.Color*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startColor)) = value;
	}

	public unsafe UnityEngine.Color endColor
	{
		get => *(UnityEngine.Color*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endColor));
		set => *(UnityEngine.Color*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endColor)) = value;
	}

	public unsafe float offset
	{
		get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
	}

	public unsafe BackgroundType type
	{
		// The field bytes are reinterpreted as BackgroundType, with the width of the enum's
		// underlying int.
		get => *(BackgroundType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		set => *(BackgroundType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
	}

	public unsafe BackgroundEffect effect
	{
		get
		{
			// A zero pointer yields null; otherwise the pool supplies the wrapper. There is no
			// setter, so managed code here cannot replace this reference.
			IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BackgroundEffect>(value);
		}
	}
}
