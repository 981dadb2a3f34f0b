/*
 * Binds the wrapper to the native ISerializableDataNode class by name; its GetData and Clear calls
 * come from DataNode over Il2CppSystem.Object and are resolved against the object's own native
 * class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class ISerializableDataNode : DataNode<Il2CppSystem.Object>
{
	static ISerializableDataNode()
	{
		Il2CppClassPointerStore<ISerializableDataNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "ISerializableDataNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISerializableDataNode>.NativeClassPtr);
	}

	public ISerializableDataNode(IntPtr pointer) : base(pointer)
	{
	}
}
