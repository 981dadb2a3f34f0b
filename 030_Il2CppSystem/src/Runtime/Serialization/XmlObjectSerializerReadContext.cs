/*
 * Managed wrapper for the native read context, the base of the JSON read context wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class XmlObjectSerializerReadContext : XmlObjectSerializerContext
{
	static XmlObjectSerializerReadContext()
	{
		Il2CppClassPointerStore<XmlObjectSerializerReadContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlObjectSerializerReadContext");
		// Runs the native class initializer after the pointer has been stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlObjectSerializerReadContext>.NativeClassPtr);
	}

	/// <summary>
	/// Takes a pointer to a native object that already exists.
	/// </summary>
	public XmlObjectSerializerReadContext(IntPtr pointer) : base(pointer)
	{
	}
}
