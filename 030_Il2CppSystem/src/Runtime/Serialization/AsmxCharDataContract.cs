/*
 * Exposes a native IL2CPP class to managed code: the static constructor finds the class and its
 * parameterless constructor, and each instance either allocates and runs that native constructor
 * or wraps an existing native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class AsmxCharDataContract : CharDataContract
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	static AsmxCharDataContract()
	{
		Il2CppClassPointerStore<AsmxCharDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "AsmxCharDataContract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsmxCharDataContract>.NativeClassPtr);
		// Resolved once, so every parameterless construction reuses this method handle.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsmxCharDataContract>.NativeClassPtr, 100665254);
	}

	public unsafe AsmxCharDataContract()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsmxCharDataContract>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		// A native exception comes back through ptr and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AsmxCharDataContract(IntPtr pointer)
		: base(pointer)
	{
	}
}
