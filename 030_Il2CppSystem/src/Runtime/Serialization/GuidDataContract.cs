/*
 * Binds the wrapper to the native GuidDataContract class by name on first use; all of its members
 * come from PrimitiveDataContract.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class GuidDataContract : PrimitiveDataContract
{
	static GuidDataContract()
	{
		Il2CppClassPointerStore<GuidDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "GuidDataContract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidDataContract>.NativeClassPtr);
	}

	public GuidDataContract(IntPtr pointer) : base(pointer)
	{
	}
}
