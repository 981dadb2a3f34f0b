/*
 * Binds a managed wrapper to the native IUnityHierarchy class in DalraDor.Yaml.dll. The class is
 * resolved and initialized once, and existing native object pointers are wrapped without running
 * any native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Utility;

public class IUnityHierarchy : Il2CppObjectBase
{
	static IUnityHierarchy()
	{
		Il2CppClassPointerStore<IUnityHierarchy>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "IUnityHierarchy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUnityHierarchy>.NativeClassPtr);
	}

	public IUnityHierarchy(IntPtr pointer)
		: base(pointer)
	{
	}
}
