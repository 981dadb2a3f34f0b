using System;
using Il2CppInterop.Runtime;

namespace Twity.DataModels.Core;

/// <summary>
/// Proxy of the native Twity.DataModels.Core.TweetObject; its fields and behaviour are the host's.
/// </summary>
[Serializable]
public class TweetObject : Il2CppSystem.Object
{
	static TweetObject()
	{
		Il2CppClassPointerStore<TweetObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Core", "TweetObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweetObject>.NativeClassPtr);
	}

	public TweetObject(IntPtr pointer) : base(pointer)
	{
	}
}
