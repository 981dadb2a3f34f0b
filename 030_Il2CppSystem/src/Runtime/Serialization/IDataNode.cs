/*
 * Binds the wrapper to the native IDataNode type by name; it derives directly from
 * Il2CppObjectBase and declares no members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class IDataNode : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IDataNode()
	{
		Il2CppClassPointerStore<IDataNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "IDataNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDataNode>.NativeClassPtr);
	}

	public IDataNode(IntPtr pointer) : base(pointer)
	{
	}
}
