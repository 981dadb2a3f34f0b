using System;
using Il2CppInterop.Runtime;

namespace DalraDor.AddOn;

/// <summary>
/// Managed view of the runtime object that creates the mini-game's resources; the cache is handed it on each load.
/// </summary>
public class ResourceCreater : Il2CppSystem.Object
{
	static ResourceCreater()
	{
		// No token is known for this class, so it is bound by name.
		Il2CppClassPointerStore<ResourceCreater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "ResourceCreater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceCreater>.NativeClassPtr);
	}

	public ResourceCreater(IntPtr pointer) : base(pointer)
	{
	}
}
