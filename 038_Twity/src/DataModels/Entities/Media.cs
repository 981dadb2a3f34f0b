using System;
using Il2CppInterop.Runtime;

namespace Twity.DataModels.Entities;

/// <summary>
/// Proxy of the native Twity.DataModels.Entities.Media; its fields and behaviour are the host's.
/// </summary>
[Serializable]
public class Media : Il2CppSystem.Object
{
	static Media()
	{
		Il2CppClassPointerStore<Media>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Entities", "Media");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Media>.NativeClassPtr);
	}

	public Media(IntPtr pointer) : base(pointer)
	{
	}
}
