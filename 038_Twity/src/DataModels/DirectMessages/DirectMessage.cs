using System;
using Il2CppInterop.Runtime;

namespace Twity.DataModels.DirectMessages;

/// <summary>
/// Proxy of the native Twity.DataModels.DirectMessages.DirectMessage; its fields and behaviour are the host's.
/// </summary>
[Serializable]
public class DirectMessage : Il2CppSystem.Object
{
	static DirectMessage()
	{
		Il2CppClassPointerStore<DirectMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.DirectMessages", "DirectMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectMessage>.NativeClassPtr);
	}

	public DirectMessage(IntPtr pointer) : base(pointer)
	{
	}
}
