/*
 * Reads and writes the voiceVolume float of the host's native NovelLocale directly in the object's
 * memory, at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native NovelLocale; the player's volume settings; its behaviour is the host's.
/// </summary>
public class NovelLocale : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_voiceVolume;

	static NovelLocale()
	{
		Il2CppClassPointerStore<NovelLocale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelLocale");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelLocale>.NativeClassPtr);
		NativeFieldInfoPtr_voiceVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelLocale>.NativeClassPtr, "voiceVolume");
	}

	public NovelLocale(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float voiceVolume
	{
		// A float is a plain value, so it is read and written in place with no write barrier and
		// no range check. Any value, negatives included, is stored as given.
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceVolume));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceVolume)) = value;
	}
}
