/*
 * Exposes the native PipedDataLayerGraphic class, a PipedData subtype, to managed code. The static
 * constructor resolves the class and its parameterless constructor once. The two constructors then
 * either create and initialize a new native object or wrap one that already exists.
 */
using System;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Develop;

public class PipedDataLayerGraphic : PipedData
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PipedDataLayerGraphic()
	{
		Il2CppClassPointerStore<PipedDataLayerGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Develop", "PipedDataLayerGraphic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipedDataLayerGraphic>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedDataLayerGraphic>.NativeClassPtr, 100672249);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor with no arguments.
	/// </summary>
	public unsafe PipedDataLayerGraphic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PipedDataLayerGraphic>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing pointer and runs no native constructor.
	/// </summary>
	public PipedDataLayerGraphic(IntPtr pointer)
		: base(pointer)
	{
	}
}
