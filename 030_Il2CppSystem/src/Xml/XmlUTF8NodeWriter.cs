/*
 * Managed wrapper for the native XmlUTF8NodeWriter, an XmlStreamNodeWriter with no members here.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class XmlUTF8NodeWriter : XmlStreamNodeWriter
{
	static XmlUTF8NodeWriter()
	{
		// Binds the native class by name and initializes it.
		Il2CppClassPointerStore<XmlUTF8NodeWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlUTF8NodeWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlUTF8NodeWriter>.NativeClassPtr);
	}

	/// <summary>
	/// Keeps the given pointer.
	/// </summary>
	public XmlUTF8NodeWriter(IntPtr pointer) : base(pointer)
	{
	}
}
