using System;
using Il2CppInterop.Runtime;

namespace Twity.DataModels.Trends;

/// <summary>
/// Proxy of the native Twity.DataModels.Trends.TrendsPlace; its fields and behaviour are the host's.
/// </summary>
[Serializable]
public class TrendsPlace : Il2CppSystem.Object
{
	static TrendsPlace()
	{
		Il2CppClassPointerStore<TrendsPlace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Trends", "TrendsPlace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrendsPlace>.NativeClassPtr);
	}

	public TrendsPlace(IntPtr pointer) : base(pointer)
	{
	}
}
