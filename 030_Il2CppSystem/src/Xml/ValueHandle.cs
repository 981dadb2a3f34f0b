/*
 * Managed wrapper for the native System.Xml ValueHandle class, which is looked up in
 * System.Runtime.Serialization.dll.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public class ValueHandle : Il2CppSystem.Object
{
	static ValueHandle()
	{
		// The namespace is System.Xml, but the assembly searched is
		// System.Runtime.Serialization.dll.
		Il2CppClassPointerStore<ValueHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "ValueHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueHandle>.NativeClassPtr);
	}

	public ValueHandle(IntPtr pointer) : base(pointer)
	{
	}
}
