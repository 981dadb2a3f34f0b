/*
 * Exposes the textField dictionary and the variable object of the host's native NovelSave. Both
 * are reference fields, found at offsets from handles the static constructor caches. Reads wrap
 * the stored pointer and return null for zero, and writes store a new pointer through the write
 * barrier stub.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native NovelSave; the novel's save data; its behaviour is the host's.
/// </summary>
public class NovelSave : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_textField;
	private static readonly IntPtr NativeFieldInfoPtr_variable;

	static NovelSave()
	{
		Il2CppClassPointerStore<NovelSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelSave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelSave>.NativeClassPtr);
		NativeFieldInfoPtr_textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelSave>.NativeClassPtr, "textField");
		NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelSave>.NativeClassPtr, "variable");
	}

	public NovelSave(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SaveTextField> textField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textField));
			// The dictionary maps string keys to SaveTextField entries; it is a native dictionary
			// wrapper, so changes made through it change the native save data.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SaveTextField>>(value);
		}
		// Assigning replaces the whole dictionary reference rather than merging entries.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textField)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe SaveVariable variable
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
			// A zero pointer means no variable object and gives null.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveVariable>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
