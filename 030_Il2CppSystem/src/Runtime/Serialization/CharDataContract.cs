/*
 * Binds the wrapper to the native CharDataContract class on first use and adds nothing beyond what
 * PrimitiveDataContract offers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class CharDataContract : PrimitiveDataContract
{
	static CharDataContract()
	{
		Il2CppClassPointerStore<CharDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "CharDataContract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharDataContract>.NativeClassPtr);
	}

	public CharDataContract(IntPtr pointer) : base(pointer)
	{
	}
}
