/*
 * Managed wrapper for the native XmlObjectSerializerContext, which the read and write context
 * wrappers here derive from.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class XmlObjectSerializerContext : Il2CppSystem.Object
{
	static XmlObjectSerializerContext()
	{
		// Resolved once; the subclasses do their own lookups for their own classes.
		Il2CppClassPointerStore<XmlObjectSerializerContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlObjectSerializerContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlObjectSerializerContext>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public XmlObjectSerializerContext(IntPtr pointer) : base(pointer)
	{
	}
}
