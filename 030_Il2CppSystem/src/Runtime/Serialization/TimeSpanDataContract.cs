/*
 * Managed wrapper for the native TimeSpanDataContract class; everything it can do comes from its
 * bases.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class TimeSpanDataContract : PrimitiveDataContract
{
	static TimeSpanDataContract()
	{
		// Looks up the native class and runs its initializer on first use.
		Il2CppClassPointerStore<TimeSpanDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "TimeSpanDataContract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanDataContract>.NativeClassPtr);
	}

	public TimeSpanDataContract(IntPtr pointer) : base(pointer)
	{
	}
}
