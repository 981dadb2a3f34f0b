/*
 * Exposes the stand and backup fields of the host's native NovelLayerControl as wrapped objects.
 * The static constructor resolves the class, runs its initialiser and caches one handle per field.
 * Each property reads or writes the native pointer at that field's offset on every access, so it
 * reflects the native object's current state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native NovelLayerControl; the stand and backup layers of the novel; its behaviour is the host's.
/// </summary>
public class NovelLayerControl : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_stand;
	private static readonly IntPtr NativeFieldInfoPtr_backup;

	static NovelLayerControl()
	{
		Il2CppClassPointerStore<NovelLayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelLayerControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelLayerControl>.NativeClassPtr);
		NativeFieldInfoPtr_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayerControl>.NativeClassPtr, "stand");
		NativeFieldInfoPtr_backup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLayerControl>.NativeClassPtr, "backup");
	}

	public NovelLayerControl(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe StandLayers stand
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stand));
			// Zero maps to null; otherwise the object pool supplies the wrapper for the stored
			// pointer.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StandLayers>(value);
		}
		// Assigning null clears the field; the write barrier stub records the reference store for
		// the garbage collector.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stand)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe BackupLayers backup
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backup));
			// Same pattern as stand, using the backup field's own offset.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BackupLayers>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backup)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
