/*
 * Managed wrapper for the native XmlBaseWriter, an XmlDictionaryWriter that adds no members here.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class XmlBaseWriter : XmlDictionaryWriter
{
	static XmlBaseWriter()
	{
		// The class is looked up in System.Runtime.Serialization.dll under the System.Xml
		// namespace.
		Il2CppClassPointerStore<XmlBaseWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlBaseWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlBaseWriter>.NativeClassPtr);
	}

	public XmlBaseWriter(IntPtr pointer) : base(pointer)
	{
	}
}
