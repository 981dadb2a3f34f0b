/*
 * Exposes the native Cs2FlowSleep class to managed code by resolving its class and two method
 * handles, and lets callers wrap existing native instances.
 */
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

public class Cs2FlowSleep : Cs2FlowBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;

	/// <summary>
	/// Resolves and initializes the native class, then looks up both method handles by token.
	/// </summary>
	static Cs2FlowSleep()
	{
		Il2CppClassPointerStore<Cs2FlowSleep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowSleep");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowSleep>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSleep>.NativeClassPtr, 100671296);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowSleep>.NativeClassPtr, 100671297);
	}

	/// <summary>
	/// Only wraps an existing native object at the given address. Nothing is allocated or
	/// initialized here.
	/// </summary>
	public Cs2FlowSleep(nint pointer)
		: base(pointer)
	{
	}
}
