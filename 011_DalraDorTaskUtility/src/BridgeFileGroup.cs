using System;
using Il2CppInterop.Runtime;

namespace DalraDor.TaskUtility;

/// <summary>
/// Wraps a native group of bridge files that FileLoadTask takes whole; its behaviour is the host's.
/// </summary>
public class BridgeFileGroup : Il2CppSystem.Object
{
	static BridgeFileGroup()
	{
		Il2CppClassPointerStore<BridgeFileGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TaskFile.dll", "DalraDor.TaskUtility", "BridgeFileGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeFileGroup>.NativeClassPtr);
	}

	public BridgeFileGroup(IntPtr pointer) : base(pointer)
	{
	}
}
