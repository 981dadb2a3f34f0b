/*
 * Wraps the native JSON read-context class from System.Runtime.Serialization.dll so managed code
 * can hold its instances. It declares no members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Json;

public class XmlObjectSerializerReadContextComplexJson : XmlObjectSerializerReadContext
{
	static XmlObjectSerializerReadContextComplexJson()
	{
		// The class pointer has to be stored first, because the init call on the next line reads
		// it back from the store.
		Il2CppClassPointerStore<XmlObjectSerializerReadContextComplexJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "XmlObjectSerializerReadContextComplexJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlObjectSerializerReadContextComplexJson>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public XmlObjectSerializerReadContextComplexJson(IntPtr pointer) : base(pointer)
	{
	}
}
