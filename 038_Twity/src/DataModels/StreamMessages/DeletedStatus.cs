using System;
using Il2CppInterop.Runtime;

namespace Twity.DataModels.StreamMessages;

/// <summary>
/// Proxy of the native Twity.DataModels.StreamMessages.DeletedStatus; its fields and behaviour are the host's.
/// </summary>
[Serializable]
public class DeletedStatus : Il2CppSystem.Object
{
	static DeletedStatus()
	{
		Il2CppClassPointerStore<DeletedStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.StreamMessages", "DeletedStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeletedStatus>.NativeClassPtr);
	}

	public DeletedStatus(IntPtr pointer) : base(pointer)
	{
	}
}
