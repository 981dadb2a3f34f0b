/*
 * Managed wrapper for the native PrimitiveDataContract class. Four other wrappers here derive from
 * it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class PrimitiveDataContract : DataContract
{
	static PrimitiveDataContract()
	{
		// Resolves and initializes the native class once, before any instance or subclass is
		// touched.
		Il2CppClassPointerStore<PrimitiveDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "PrimitiveDataContract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveDataContract>.NativeClassPtr);
	}

	/// <summary>
	/// Keeps the given native pointer.
	/// </summary>
	public PrimitiveDataContract(IntPtr pointer) : base(pointer)
	{
	}
}
