/*
 * Wraps a native StepForm object and exposes its integer pos field, read and written in place at
 * the field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native StepForm; the form of a step; its behaviour is the host's.
/// </summary>
public class StepForm : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_pos;

	static StepForm()
	{
		Il2CppClassPointerStore<StepForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "StepForm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepForm>.NativeClassPtr);
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepForm>.NativeClassPtr, "pos");
	}

	public StepForm(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int pos
	{
		// pos is a value-type field, so it is read and written straight in native memory with no
		// proxy and no write barrier; a write reaches the native object at once.
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
	}
}
