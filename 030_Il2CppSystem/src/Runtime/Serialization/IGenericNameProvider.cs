/*
 * Binds the wrapper to the native IGenericNameProvider type by name and runs its class
 * initializer; it derives directly from Il2CppObjectBase and adds no members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class IGenericNameProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IGenericNameProvider()
	{
		Il2CppClassPointerStore<IGenericNameProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "IGenericNameProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGenericNameProvider>.NativeClassPtr);
	}

	public IGenericNameProvider(IntPtr pointer) : base(pointer)
	{
	}
}
