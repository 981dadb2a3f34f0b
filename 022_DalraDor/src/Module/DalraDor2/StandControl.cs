/*
 * Wraps a native StandControl object so managed code can read and replace its main and camera
 * references and call its native Build. The static constructor resolves the native class, runs its
 * static initializer and caches the field and method handles once, so every accessor after it
 * works from those handles. Field reads add the field's byte offset to the object's native address
 * and read the pointer stored there. Calls pass their arguments as an array of pointers to
 * il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native StandControl; one stand layer with its view and camera; its behaviour is the host's.
/// </summary>
public class StandControl : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_main;
	private static readonly IntPtr NativeFieldInfoPtr_camera;
	private static readonly IntPtr NativeMethodInfoPtr_Build;

	static StandControl()
	{
		Il2CppClassPointerStore<StandControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "StandControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandControl>.NativeClassPtr);
		NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandControl>.NativeClassPtr, "main");
		NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandControl>.NativeClassPtr, "camera");
		// Build is matched by its return type LayerBuilder and its two parameter types, int then
		// bool, in that order.
		NativeMethodInfoPtr_Build = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandControl>.NativeClassPtr, false, "Build", "DalraDor.Module.DalraDor2.LayerBuilder", "System.Int32", "System.Boolean");
	}

	public StandControl(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe StandMainControl main
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StandMainControl>(value);
		}
		// The write goes through the GC write barrier; a null value is stored as a zero pointer
		// and clears the field.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe StandCameraControl camera
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StandCameraControl>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe LayerBuilder Build(int pos, bool loadLayer)
	{
		void** args = stackalloc void*[2];
		// Value-type arguments go by address; pos and loadLayer live in this frame, so the
		// pointers stay valid for the whole call.
		args[0] = &pos;
		args[1] = &loadLayer;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other pointer comes back as a LayerBuilder proxy from
		// the object pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayerBuilder>(result);
	}
}
