/*
 * Managed wrapper for the native XContainer class from System.Xml.Linq.dll.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml.Linq;

public class XContainer : XNode
{
	static XContainer()
	{
		// The lookup targets System.Xml.Linq.dll, unlike the System.Xml wrappers.
		Il2CppClassPointerStore<XContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XContainer>.NativeClassPtr);
	}

	public XContainer(IntPtr pointer) : base(pointer)
	{
	}
}
