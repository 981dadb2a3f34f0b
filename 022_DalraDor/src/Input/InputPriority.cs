/*
 * Exposes four static integer fields of a native IL2CPP class as read-only managed properties,
 * plus constructors for creating or wrapping instances. The static constructor resolves the native
 * class, runs its initializer, and caches a field handle for each property and a method handle for
 * the native constructor. Every getter reads its native field through its cached handle.
 */
using System;
using DalraDor.Localize;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Input;

public class InputPriority : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is set once in the static constructor and only read afterwards by its
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VisualStatus;

	private static readonly IntPtr NativeFieldInfoPtr_VisualStatusDrag;

	private static readonly IntPtr NativeFieldInfoPtr_SceneSelect;

	private static readonly IntPtr NativeFieldInfoPtr_Cs2InputMain;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int VisualStatus
	{
		get
		{
			int value;
			// The value is copied from native memory into the local on every access, so changes on
			// the native side show up without caching.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VisualStatus, &value);
			return value;
		}
	}

	public static unsafe int VisualStatusDrag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VisualStatusDrag, &value);
			return value;
		}
	}

	public static unsafe int SceneSelect
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneSelect, &value);
			return value;
		}
	}

	public static unsafe int Cs2InputMain
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cs2InputMain, &value);
			return value;
		}
	}

	static InputPriority()
	{
		Il2CppClassPointerStore<InputPriority>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Input", "InputPriority");
		// The class initializer runs before any field lookup, so native static fields hold their
		// initialized values when a getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPriority>.NativeClassPtr);
		NativeFieldInfoPtr_VisualStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPriority>.NativeClassPtr, "VisualStatus");
		NativeFieldInfoPtr_VisualStatusDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPriority>.NativeClassPtr, "VisualStatusDrag");
		NativeFieldInfoPtr_SceneSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPriority>.NativeClassPtr, "SceneSelect");
		NativeFieldInfoPtr_Cs2InputMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPriority>.NativeClassPtr, "Cs2InputMain");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPriority>.NativeClassPtr, 100671918);
	}

	public unsafe InputPriority()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputPriority>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The native constructor takes no arguments, so the argument array is null; any native
		// exception comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public InputPriority(IntPtr pointer)
		: base(pointer)
	{
	}
}
