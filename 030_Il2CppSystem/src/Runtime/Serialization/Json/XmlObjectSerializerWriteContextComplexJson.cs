/*
 * Wraps the native JSON write-context class from System.Runtime.Serialization.dll as a typed
 * managed handle. Anything it offers comes from its base.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Json;

public class XmlObjectSerializerWriteContextComplexJson : XmlObjectSerializerWriteContext
{
	static XmlObjectSerializerWriteContextComplexJson()
	{
		// The native class is found by assembly file, namespace and class name, then its static
		// initializer runs before any wrapper is used.
		Il2CppClassPointerStore<XmlObjectSerializerWriteContextComplexJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "XmlObjectSerializerWriteContextComplexJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlObjectSerializerWriteContextComplexJson>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts a native pointer handed in by the caller.
	/// </summary>
	public XmlObjectSerializerWriteContextComplexJson(IntPtr pointer) : base(pointer)
	{
	}
}
