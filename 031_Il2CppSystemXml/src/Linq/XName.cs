/*
 * Managed wrapper for the native XName class from System.Xml.Linq.dll.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml.Linq;

public class XName : Il2CppSystem.Object
{
	static XName()
	{
		// Binds the class and runs its initializer once.
		Il2CppClassPointerStore<XName>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XName>.NativeClassPtr);
	}

	public XName(IntPtr pointer) : base(pointer)
	{
	}
}
