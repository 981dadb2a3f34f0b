/*
 * Managed wrapper for the native write context, the base of the JSON write context wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class XmlObjectSerializerWriteContext : XmlObjectSerializerContext
{
	static XmlObjectSerializerWriteContext()
	{
		// Binds the native class of the same name, then initializes it.
		Il2CppClassPointerStore<XmlObjectSerializerWriteContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlObjectSerializerWriteContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlObjectSerializerWriteContext>.NativeClassPtr);
	}

	/// <summary>
	/// Takes a pointer to a native object that already exists.
	/// </summary>
	public XmlObjectSerializerWriteContext(IntPtr pointer) : base(pointer)
	{
	}
}
