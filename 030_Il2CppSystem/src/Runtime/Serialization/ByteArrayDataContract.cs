/*
 * Binds this wrapper to the native ByteArrayDataContract class by name on first use; it adds no
 * members, so everything comes from PrimitiveDataContract.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class ByteArrayDataContract : PrimitiveDataContract
{
	static ByteArrayDataContract()
	{
		Il2CppClassPointerStore<ByteArrayDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "ByteArrayDataContract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArrayDataContract>.NativeClassPtr);
	}

	public ByteArrayDataContract(IntPtr pointer) : base(pointer)
	{
	}
}
