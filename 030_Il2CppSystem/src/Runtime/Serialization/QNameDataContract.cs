/*
 * Managed wrapper for the native QNameDataContract class; it only gives the type a name and a
 * native class binding.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class QNameDataContract : PrimitiveDataContract
{
	static QNameDataContract()
	{
		// Binds this type to the native class of the same name.
		Il2CppClassPointerStore<QNameDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "QNameDataContract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QNameDataContract>.NativeClassPtr);
	}

	public QNameDataContract(IntPtr pointer) : base(pointer)
	{
	}
}
