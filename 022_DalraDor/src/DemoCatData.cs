/*
 * Passes a key and value pair to the native SetSaveValue on a wrapped DemoCatData object. The
 * method is resolved once in the static constructor, and any native exception is rethrown.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native demo data a debug view shows saved values in.
/// </summary>
public class DemoCatData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SetSaveValue_Public_Void_String_String_0;

	static DemoCatData()
	{
		Il2CppClassPointerStore<DemoCatData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoCatData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoCatData>.NativeClassPtr);
		NativeMethodInfoPtr_SetSaveValue_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DemoCatData>.NativeClassPtr, false, "SetSaveValue", "System.Void", "System.String", "System.String");
	}

	public DemoCatData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void SetSaveValue(string key, string value)
	{
		IntPtr exc = default(IntPtr);
		// Both strings are converted to native strings and laid out in parameter order, key first,
		// as the invoke expects.
		void** ptr = stackalloc void*[2] { (void*)IL2CPP.ManagedStringToIl2Cpp(key), (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
		// The call needs a live native object, so this wrapper must hold a non-null pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSaveValue_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
