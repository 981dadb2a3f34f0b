/*
 * Managed wrapper for the native XText class, derived from XNode.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml.Linq;

public class XText : XNode
{
	static XText()
	{
		// Binds XText from System.Xml.Linq.dll and initializes it.
		Il2CppClassPointerStore<XText>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XText>.NativeClassPtr);
	}

	public XText(IntPtr pointer) : base(pointer)
	{
	}
}
