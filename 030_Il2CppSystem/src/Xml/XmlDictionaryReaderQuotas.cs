/*
 * Managed wrapper for the native XmlDictionaryReaderQuotas class. No quota values are readable
 * through it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class XmlDictionaryReaderQuotas : Il2CppSystem.Object
{
	static XmlDictionaryReaderQuotas()
	{
		// The class is found in System.Runtime.Serialization.dll under System.Xml.
		Il2CppClassPointerStore<XmlDictionaryReaderQuotas>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlDictionaryReaderQuotas");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlDictionaryReaderQuotas>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts an existing native object.
	/// </summary>
	public XmlDictionaryReaderQuotas(IntPtr pointer) : base(pointer)
	{
	}
}
