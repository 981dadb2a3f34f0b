/*
 * Exposes a native scene flow object to managed code. Its novelCommand reference and firstBoot
 * flag are read and written in place at offsets that the static constructor resolves by name. That
 * constructor must finish before either property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

public class Cs2FlowScene : Cs2FlowBase
{
	private static readonly IntPtr NativeFieldInfoPtr_novelCommand;
	private static readonly IntPtr NativeFieldInfoPtr_firstBoot;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0;
	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckSound_Private_Void_Single_0;

	public unsafe NovelCommand novelCommand
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_novelCommand);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the slot maps to null; any other value is wrapped through the
			// object pool.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<NovelCommand>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store keeps the native garbage collector aware of the new
			// reference, and null clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_novelCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool firstBoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstBoot);
			// One-byte flag read in place at the field offset.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstBoot);
			*(bool*)intPtr = value;
		}
	}

	static Cs2FlowScene()
	{
		// The class must be resolved and initialized first, because each field and method lookup
		// below uses this class pointer.
		Il2CppClassPointerStore<Cs2FlowScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowScene>.NativeClassPtr);
		NativeFieldInfoPtr_novelCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowScene>.NativeClassPtr, "novelCommand");
		NativeFieldInfoPtr_firstBoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowScene>.NativeClassPtr, "firstBoot");
		// Tokens must match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowScene>.NativeClassPtr, 100671284);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowScene>.NativeClassPtr, 100671285);
		NativeMethodInfoPtr_CheckSound_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowScene>.NativeClassPtr, 100671286);
	}

	/// <summary>
	/// Wraps an existing native instance and does not create one.
	/// </summary>
	public Cs2FlowScene(IntPtr pointer)
		: base(pointer)
	{
	}
}
