/*
 * Managed wrapper for the native StringDataContract class, a PrimitiveDataContract with no members
 * of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class StringDataContract : PrimitiveDataContract
{
	static StringDataContract()
	{
		// Looks up the native class and runs its initializer on first use.
		Il2CppClassPointerStore<StringDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "StringDataContract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringDataContract>.NativeClassPtr);
	}

	public StringDataContract(IntPtr pointer) : base(pointer)
	{
	}
}
