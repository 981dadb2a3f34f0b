/*
 * Managed wrapper for the native XmlDataNode class, a DataNode over Il2CppSystem.Object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class XmlDataNode : DataNode<Il2CppSystem.Object>
{
	static XmlDataNode()
	{
		// Stores the native class pointer, then runs its static initializer.
		Il2CppClassPointerStore<XmlDataNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlDataNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlDataNode>.NativeClassPtr);
	}

	public XmlDataNode(IntPtr pointer) : base(pointer)
	{
	}
}
