/*
 * Managed wrapper for the native XmlDictionaryString class, with no members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class XmlDictionaryString : Il2CppSystem.Object
{
	static XmlDictionaryString()
	{
		// Binds and initializes the native class before first use.
		Il2CppClassPointerStore<XmlDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlDictionaryString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlDictionaryString>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer.
	/// </summary>
	public XmlDictionaryString(IntPtr pointer) : base(pointer)
	{
	}
}
