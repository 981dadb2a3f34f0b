/*
 * Exposes three fields of a native CGEventListener component: play as a DateTime, cgID as an int
 * and musicTitleID as an unsigned int. Each property resolves the field's offset on every access
 * and reads or writes the value directly in the object's memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native CGEventListener; the listener of a cg event; its behaviour is the host's.
/// </summary>
public class CGEventListener : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_play;
	private static readonly IntPtr NativeFieldInfoPtr_cgID;
	private static readonly IntPtr NativeFieldInfoPtr_musicTitleID;

	static CGEventListener()
	{
		Il2CppClassPointerStore<CGEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "CGEventListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CGEventListener>.NativeClassPtr);
		NativeFieldInfoPtr_play = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGEventListener>.NativeClassPtr, "play");
		NativeFieldInfoPtr_cgID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGEventListener>.NativeClassPtr, "cgID");
		NativeFieldInfoPtr_musicTitleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGEventListener>.NativeClassPtr, "musicTitleID");
	}

	public CGEventListener(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe DateTime play
	{
		// The field is reinterpreted as a DateTime, an 8-byte value, so the managed and native
		// layouts of DateTime must agree.
		get => *(DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play));
		set => *(DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play)) = value;
	}

	public unsafe int cgID
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgID));
		// These are plain value fields, so unlike reference fields they need no write barrier.
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgID)) = value;
	}

	public unsafe uint musicTitleID
	{
		get => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicTitleID));
		// Stored unsigned: a value above int.MaxValue, such as 3000000000, is read back intact
		// here but would be negative if read as an int.
		set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicTitleID)) = value;
	}
}
