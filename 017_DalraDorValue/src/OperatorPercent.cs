/*
 * Wraps a native OperatorPercent object. It offers a constructor that creates one and a ToString
 * that calls the native virtual override, and both use method handles the static constructor
 * resolves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Value;

public class OperatorPercent : OperatorBase
{
	public OperatorPercent(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Allocates an uninitialised native object through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. A native exception thrown there surfaces as a
	/// managed one.
	/// </summary>
	public unsafe OperatorPercent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperatorPercent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		// Resolves ToString on the runtime class so any native override runs, then copies the
		// result to a managed string.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	static OperatorPercent()
	{
		// Runs once, before first use of the class, so the handles are set before either method
		// below calls native code.
		Il2CppClassPointerStore<OperatorPercent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "OperatorPercent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorPercent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPercent>.NativeClassPtr, 100663354u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorPercent>.NativeClassPtr, 100663355u);
	}
}
