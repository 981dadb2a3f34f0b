/*
 * Exposes a native IL2CPP object of the game's Cs2FlowFadeMessageWindow class, a flow whose state
 * lives entirely in native memory. The static constructor resolves the class and then the field
 * and method handles. The properties read and write localFlow, targetShow and passTime in place at
 * the object address plus each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
namespace DalraDor.Module.DalraDor2;
public class Cs2FlowFadeMessageWindow : Cs2FlowBase
{
	/// <summary>
	/// Int-backed with values 0 to 4 in the listed order. For example, a stored 2 reads as
	/// InitializeOn and a stored 4 as Exit.
	/// </summary>
	public enum LocalFlow : int
	{
		InitializeOff,
		FadeOff,
		InitializeOn,
		FadeOn,
		Exit
	}
	private static readonly IntPtr NativeFieldInfoPtr_localFlow;
	private static readonly IntPtr NativeFieldInfoPtr_targetShow;
	private static readonly IntPtr NativeFieldInfoPtr_passTime;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;
	public unsafe LocalFlow localFlow
	{
		get
		{
			return *(LocalFlow*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow));
		}
		set
		{
			*(LocalFlow*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow)) = value;
		}
	}
	/// <summary>
	/// Read and written as a one-byte bool directly in native memory, with no managed copy.
	/// </summary>
	public unsafe bool targetShow
	{
		get
		{
			return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetShow));
		}
		set
		{
			*(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetShow)) = value;
		}
	}
	/// <summary>
	/// Read as a four-byte float, unlike the eight-byte double of the same name in Cs2FlowExButton.
	/// </summary>
	public unsafe float passTime
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime)) = value;
		}
	}
	/// <summary>
	/// Wraps an existing native object; no native constructor is invoked.
	/// </summary>
	public Cs2FlowFadeMessageWindow(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// The class pointer must be stored and the class initialised before the lookups below, which
	/// all depend on it.
	/// </summary>
	static unsafe Cs2FlowFadeMessageWindow()
	{
		Il2CppClassPointerStore<Cs2FlowFadeMessageWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowFadeMessageWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowFadeMessageWindow>.NativeClassPtr);
		NativeFieldInfoPtr_localFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFadeMessageWindow>.NativeClassPtr, "localFlow");
		NativeFieldInfoPtr_targetShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFadeMessageWindow>.NativeClassPtr, "targetShow");
		NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowFadeMessageWindow>.NativeClassPtr, "passTime");
		NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFadeMessageWindow>.NativeClassPtr, 100671174);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowFadeMessageWindow>.NativeClassPtr, 100671175);
	}
}
