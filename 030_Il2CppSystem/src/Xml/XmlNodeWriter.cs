/*
 * Abstract managed wrapper for the native XmlNodeWriter that forwards Flush and Close into the
 * native runtime. The static constructor resolves both methods once by name. Each call then
 * dispatches virtually on the object's real native class, so an override in a native subclass is
 * the code that runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml;

public abstract class XmlNodeWriter : Il2CppSystem.Object
{
	/// <summary>
	/// Base method handle for Flush. Each call maps it to the override for the object's own class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

	static XmlNodeWriter()
	{
		Il2CppClassPointerStore<XmlNodeWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlNodeWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlNodeWriter>.NativeClassPtr);
		// The false argument marks the method as non-generic; it is matched by name and a
		// System.Void return type.
		NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlNodeWriter>.NativeClassPtr, false, "Flush", "System.Void");
		NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlNodeWriter>.NativeClassPtr, false, "Close", "System.Void");
	}

	public XmlNodeWriter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual void Flush()
	{
		// The override is chosen from the native object's actual class. A native exception is
		// turned into a managed one just below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Close()
	{
		// Same dispatch as Flush: no arguments, and any native exception is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
