/*
 * Managed wrapper for the native XmlWriterDelegator class; it exposes no members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class XmlWriterDelegator : Il2CppSystem.Object
{
	static XmlWriterDelegator()
	{
		// The class is found by assembly, namespace and name.
		Il2CppClassPointerStore<XmlWriterDelegator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlWriterDelegator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlWriterDelegator>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the given native pointer.
	/// </summary>
	public XmlWriterDelegator(IntPtr pointer) : base(pointer)
	{
	}
}
