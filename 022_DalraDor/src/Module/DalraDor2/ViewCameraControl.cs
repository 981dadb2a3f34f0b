/*
 * Wraps a native ViewCameraControl object and forwards EndMove, ResetZoom and Move to it through
 * il2cpp_runtime_invoke. The static constructor caches one method handle for each before any call.
 * Each call passes this object's native address as the instance and rethrows any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native ViewCameraControl; the view camera of a stand layer; its behaviour is the host's.
/// </summary>
public class ViewCameraControl : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_EndMove;
	private static readonly IntPtr NativeMethodInfoPtr_ResetZoom;
	private static readonly IntPtr NativeMethodInfoPtr_Move;

	static ViewCameraControl()
	{
		Il2CppClassPointerStore<ViewCameraControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "ViewCameraControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewCameraControl>.NativeClassPtr);
		NativeMethodInfoPtr_EndMove = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewCameraControl>.NativeClassPtr, false, "EndMove", "System.Void");
		NativeMethodInfoPtr_ResetZoom = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewCameraControl>.NativeClassPtr, false, "ResetZoom", "System.Void");
		NativeMethodInfoPtr_Move = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewCameraControl>.NativeClassPtr, false, "Move", "System.Void", "System.Boolean");
	}

	public ViewCameraControl(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void EndMove()
	{
		// EndMove takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndMove, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ResetZoom()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetZoom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Move(bool boot)
	{
		void** args = stackalloc void*[1];
		// The bool travels by the address of the parameter, which stays alive until the call
		// returns.
		args[0] = &boot;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		// A native exception thrown by Move surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
