/*
 * Exposes the CgEvent field of the host's native SaveVariable as a wrapped CgEventVariable, read
 * and written at the field's offset through a handle the static constructor looks up.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native SaveVariable; the saved variables; its behaviour is the host's.
/// </summary>
public class SaveVariable : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_CgEvent;

	static SaveVariable()
	{
		Il2CppClassPointerStore<SaveVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "SaveVariable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveVariable>.NativeClassPtr);
		NativeFieldInfoPtr_CgEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveVariable>.NativeClassPtr, "CgEvent");
	}

	public SaveVariable(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe CgEventVariable CgEvent
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CgEvent));
			// Zero maps to null; any other pointer is wrapped by the object pool.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CgEventVariable>(value);
		}
		// Assigning null clears the field; the write barrier stub keeps the garbage collector
		// aware of the stored reference.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CgEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
