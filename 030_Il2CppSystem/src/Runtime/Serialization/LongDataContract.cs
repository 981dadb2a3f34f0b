/*
 * Managed wrapper type for the native LongDataContract class, adding nothing to
 * PrimitiveDataContract.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class LongDataContract : PrimitiveDataContract
{
	static LongDataContract()
	{
		// Runs once per process, before the type is first used.
		Il2CppClassPointerStore<LongDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "LongDataContract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongDataContract>.NativeClassPtr);
	}

	/// <summary>
	/// The pointer must refer to a native object of this class.
	/// </summary>
	public LongDataContract(IntPtr pointer) : base(pointer)
	{
	}
}
