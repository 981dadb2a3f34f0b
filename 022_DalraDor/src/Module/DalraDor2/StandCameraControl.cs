using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native StandCameraControl; the camera of a stand layer; its behaviour is the host's.
/// </summary>
public class StandCameraControl : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Off;

	static StandCameraControl()
	{
		Il2CppClassPointerStore<StandCameraControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "StandCameraControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandCameraControl>.NativeClassPtr);
		NativeMethodInfoPtr_Off = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandCameraControl>.NativeClassPtr, false, "Off", "System.Void");
	}

	public StandCameraControl(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void Off()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Off, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
