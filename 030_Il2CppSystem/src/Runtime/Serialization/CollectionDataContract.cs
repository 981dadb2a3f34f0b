/*
 * Looks up the native CollectionDataContract class by name and runs its class initializer on first
 * use; the wrapper inherits all of its members from DataContract.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class CollectionDataContract : DataContract
{
	static CollectionDataContract()
	{
		Il2CppClassPointerStore<CollectionDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "CollectionDataContract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionDataContract>.NativeClassPtr);
	}

	public CollectionDataContract(IntPtr pointer) : base(pointer)
	{
	}
}
