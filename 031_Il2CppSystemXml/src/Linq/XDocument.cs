/*
 * Managed wrapper for the native XDocument class, derived from XContainer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml.Linq;

public class XDocument : XContainer
{
	static XDocument()
	{
		// Binds XDocument from System.Xml.Linq.dll and initializes it.
		Il2CppClassPointerStore<XDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XDocument");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDocument>.NativeClassPtr);
	}

	public XDocument(IntPtr pointer) : base(pointer)
	{
	}
}
