/*
 * Managed wrapper for the native XObject class, with no members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml.Linq;

public class XObject : Il2CppSystem.Object
{
	static XObject()
	{
		// Binds the class and runs its initializer once.
		Il2CppClassPointerStore<XObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XObject>.NativeClassPtr);
	}

	public XObject(IntPtr pointer) : base(pointer)
	{
	}
}
