using System;
using Il2CppInterop.Runtime;

namespace DalraDor.AddOn;

/// <summary>
/// Managed view of a runtime entry of the mini-game's road files: where its main visual's playback starts.
/// </summary>
public class roFileCategories : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_seek;

	static roFileCategories()
	{
		// No token is known for this class, so it is bound by name.
		Il2CppClassPointerStore<roFileCategories>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "roFileCategories");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<roFileCategories>.NativeClassPtr);
		NativeFieldInfoPtr_seek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<roFileCategories>.NativeClassPtr, "seek");
	}

	public roFileCategories(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float seek
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seek)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seek)) = value; }
	}
}
