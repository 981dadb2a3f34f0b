using System;
using Il2CppInterop.Runtime;

namespace Twity.DataModels.StreamMessages;

/// <summary>
/// Proxy of the native Twity.DataModels.StreamMessages.Warning; its fields and behaviour are the host's.
/// </summary>
[Serializable]
public class Warning : Il2CppSystem.Object
{
	static Warning()
	{
		Il2CppClassPointerStore<Warning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.StreamMessages", "Warning");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Warning>.NativeClassPtr);
	}

	public Warning(IntPtr pointer) : base(pointer)
	{
	}
}
