using System;
using Il2CppInterop.Runtime;

namespace Twity.DataModels.Core;

/// <summary>
/// Proxy of the native Twity.DataModels.Core.TweetUser; its fields and behaviour are the host's.
/// </summary>
[Serializable]
public class TweetUser : Il2CppSystem.Object
{
	static TweetUser()
	{
		Il2CppClassPointerStore<TweetUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Core", "TweetUser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweetUser>.NativeClassPtr);
	}

	public TweetUser(IntPtr pointer) : base(pointer)
	{
	}
}
