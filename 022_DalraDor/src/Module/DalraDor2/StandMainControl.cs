/*
 * Wraps a native StandMainControl object and exposes its view field, a ViewCameraControl
 * reference, which gives callers a path to the view camera's EndMove, ResetZoom and Move. The
 * static constructor caches the field handle first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native StandMainControl; the main part of a stand layer; its behaviour is the host's.
/// </summary>
public class StandMainControl : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_view;

	static StandMainControl()
	{
		Il2CppClassPointerStore<StandMainControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "StandMainControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandMainControl>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandMainControl>.NativeClassPtr, "view");
	}

	public StandMainControl(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ViewCameraControl view
	{
		get
		{
			// The byte offset from il2cpp_field_get_offset is added to the object's native address
			// and the pointer there is read; zero means no view is set and gives null.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ViewCameraControl>(value);
		}
		// Null is stored as a zero pointer, clearing the view.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
