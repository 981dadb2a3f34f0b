/*
 * Calls the native DestroyLayers on a wrapped BackupLayers object and returns the native list of
 * LayerControl objects it yields, or null if it yields none. The method is matched by its full
 * signature: two bools and a StandControl.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native BackupLayers; the backup layers; its behaviour is the host's.
/// </summary>
public class BackupLayers : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_DestroyLayers;

	static BackupLayers()
	{
		Il2CppClassPointerStore<BackupLayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "BackupLayers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackupLayers>.NativeClassPtr);
		NativeMethodInfoPtr_DestroyLayers = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BackupLayers>.NativeClassPtr, false, "DestroyLayers", "System.Collections.Generic.List`1<DalraDor.Module.DalraDor2.LayerControl>", "System.Boolean", "System.Boolean", "DalraDor.Module.DalraDor2.StandControl");
	}

	public BackupLayers(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LayerControl> DestroyLayers(bool max, bool min, StandControl layer)
	{
		void** args = stackalloc void*[3];
		// Value-type arguments are passed by address. Max and min are locals of this method, so
		// their addresses stay valid through the call.
		args[0] = &max;
		args[1] = &min;
		// Unlike the bools, the StandControl goes as its native object pointer.
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(layer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyLayers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LayerControl>>(result);
	}
}
