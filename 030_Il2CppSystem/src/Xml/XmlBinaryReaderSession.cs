/*
 * Managed wrapper for the native XmlBinaryReaderSession class, with no members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class XmlBinaryReaderSession : Il2CppSystem.Object
{
	static XmlBinaryReaderSession()
	{
		// Binds and initializes the native class before first use.
		Il2CppClassPointerStore<XmlBinaryReaderSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlBinaryReaderSession");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlBinaryReaderSession>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts an existing native object.
	/// </summary>
	public XmlBinaryReaderSession(IntPtr pointer) : base(pointer)
	{
	}
}
