/*
 * Exposes the form and web fields of the host's native NovelStep as wrapped StepForm and StepWeb
 * objects. The static constructor caches one field handle for each. The properties read and write
 * the native pointer at that field's offset. Non-zero pointers are wrapped on read, and writes go
 * through the write barrier stub.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native NovelStep; the current step of the novel; its behaviour is the host's.
/// </summary>
public class NovelStep : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_form;
	private static readonly IntPtr NativeFieldInfoPtr_web;

	static NovelStep()
	{
		Il2CppClassPointerStore<NovelStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelStep");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelStep>.NativeClassPtr);
		NativeFieldInfoPtr_form = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelStep>.NativeClassPtr, "form");
		NativeFieldInfoPtr_web = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelStep>.NativeClassPtr, "web");
	}

	public NovelStep(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe StepForm form
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_form));
			// Zero gives null, so a step without a form returns null.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StepForm>(value);
		}
		// Null is stored as zero, clearing the field.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_form)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe StepWeb web
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_web));
			// Same rule as form, applied to the web field's offset.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StepWeb>(value);
		}
		// The stub records the store so the garbage collector sees the new reference.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_web)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
