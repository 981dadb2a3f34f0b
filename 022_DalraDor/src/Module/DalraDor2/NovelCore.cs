/*
 * Gives access to the save field of the host's native NovelCore, read and written at the field's
 * offset through a handle the static constructor looks up once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native NovelCore; the novel's shared state; its behaviour is the host's.
/// </summary>
public class NovelCore : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_save;

	static NovelCore()
	{
		Il2CppClassPointerStore<NovelCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelCore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelCore>.NativeClassPtr);
		NativeFieldInfoPtr_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelCore>.NativeClassPtr, "save");
	}

	public NovelCore(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe NovelSave save
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_save));
			// A zero pointer means no save object and yields null.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelSave>(value);
		}
		// Assigning null stores zero; the write barrier stub keeps the garbage collector informed
		// of the new reference.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_save)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
