/*
 * Wraps a native StandLayers object and exposes its main field, a StandControl reference, for
 * reading and writing. The static constructor caches the field handle that both accessors use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native StandLayers; the stand layers; its behaviour is the host's.
/// </summary>
public class StandLayers : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_main;

	static StandLayers()
	{
		Il2CppClassPointerStore<StandLayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "StandLayers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandLayers>.NativeClassPtr);
		NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandLayers>.NativeClassPtr, "main");
	}

	public StandLayers(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe StandControl main
	{
		get
		{
			// Reads the pointer stored at the field's offset; zero becomes null, and any other
			// value becomes a StandControl proxy.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StandControl>(value);
		}
		// Stores through the GC write barrier so the native collector sees the new reference;
		// assigning null clears it.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
