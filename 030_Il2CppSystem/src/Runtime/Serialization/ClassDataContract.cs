/*
 * Binds the wrapper to the native ClassDataContract class by name on first use; all of its members
 * come from the DataContract wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class ClassDataContract : DataContract
{
	static ClassDataContract()
	{
		Il2CppClassPointerStore<ClassDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "ClassDataContract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassDataContract>.NativeClassPtr);
	}

	public ClassDataContract(IntPtr pointer) : base(pointer)
	{
	}
}
