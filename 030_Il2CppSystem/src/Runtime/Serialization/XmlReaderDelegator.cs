/*
 * Managed wrapper for the native XmlReaderDelegator class; it exposes no members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class XmlReaderDelegator : Il2CppSystem.Object
{
	static XmlReaderDelegator()
	{
		// The class is found by assembly, namespace and name.
		Il2CppClassPointerStore<XmlReaderDelegator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlReaderDelegator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlReaderDelegator>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the given native pointer.
	/// </summary>
	public XmlReaderDelegator(IntPtr pointer) : base(pointer)
	{
	}
}
