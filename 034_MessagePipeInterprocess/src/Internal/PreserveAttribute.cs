/*
 * Wraps an attribute class that lives in the IL2CPP runtime. The static constructor finds the
 * native class and its parameterless constructor once. Each instance either allocates and builds a
 * new native object or wraps a pointer it is given.
 */
using Il2CppInterop.Runtime;
using System;

#nullable enable
namespace MessagePipe.Interprocess.Internal;

public class PreserveAttribute : Il2CppSystem.Attribute
{
	static PreserveAttribute()
	{
		Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess.Internal", "PreserveAttribute");
		// Runs the native class's static initialisation before its constructor is looked up or any
		// object of it is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr);
		PreserveAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr, 100663504);
	}

	public unsafe PreserveAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PreserveAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PreserveAttribute(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
