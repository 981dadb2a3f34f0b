/*
 * Gives managed code access to the runtime subclass PreProcessDalraDor, which brings its own
 * constructor and its own parameterless ProcessFile. Fields and the other methods are reached
 * through the PreProcess accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script;

public class PreProcessDalraDor : PreProcess
{
	private static readonly IntPtr NativeMethodInfoPtr_ProcessFile_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PreProcessDalraDor()
	{
		Il2CppClassPointerStore<PreProcessDalraDor>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "PreProcessDalraDor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreProcessDalraDor>.NativeClassPtr);
		// Only these two handles are resolved here; everything else uses the handles resolved by
		// the PreProcess static constructor.
		NativeMethodInfoPtr_ProcessFile_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcessDalraDor>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreProcessDalraDor>.NativeClassPtr, 100663564);
	}

	/// <summary>
	/// Allocates an instance of the subclass, so virtual lookups on it resolve against
	/// PreProcessDalraDor.
	/// </summary>
	public unsafe PreProcessDalraDor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreProcessDalraDor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool ProcessFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup starts from this class's own handle, and the boxed bool result is then
		// unboxed as in the base class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessFile_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public PreProcessDalraDor(IntPtr pointer)
		: base(pointer)
	{
	}
}
