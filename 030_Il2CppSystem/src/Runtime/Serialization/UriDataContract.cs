/*
 * Managed wrapper for the native UriDataContract class, holding no state of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class UriDataContract : PrimitiveDataContract
{
	static UriDataContract()
	{
		// Finds the native class by name inside System.Runtime.Serialization.dll, then initializes
		// it.
		Il2CppClassPointerStore<UriDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "UriDataContract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UriDataContract>.NativeClassPtr);
	}

	public UriDataContract(IntPtr pointer) : base(pointer)
	{
	}
}
