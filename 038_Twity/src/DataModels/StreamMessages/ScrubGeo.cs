using System;
using Il2CppInterop.Runtime;

namespace Twity.DataModels.StreamMessages;

/// <summary>
/// Proxy of the native Twity.DataModels.StreamMessages.ScrubGeo; its fields and behaviour are the host's.
/// </summary>
[Serializable]
public class ScrubGeo : Il2CppSystem.Object
{
	static ScrubGeo()
	{
		Il2CppClassPointerStore<ScrubGeo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.StreamMessages", "ScrubGeo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrubGeo>.NativeClassPtr);
	}

	public ScrubGeo(IntPtr pointer) : base(pointer)
	{
	}
}
