/*
 * Managed wrapper for the native XElement class, derived from XContainer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml.Linq;

public class XElement : XContainer
{
	static XElement()
	{
		// Binds XElement from System.Xml.Linq.dll and initializes it.
		Il2CppClassPointerStore<XElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElement>.NativeClassPtr);
	}

	public XElement(IntPtr pointer) : base(pointer)
	{
	}
}
