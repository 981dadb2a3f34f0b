/*
 * Holds two SaveInt references of a native CgEventVariable object, CurrentCgId and LastCgId, and
 * lets managed code read and replace them. Both are reached by field offset from handles resolved
 * once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy for the native CgEventVariable; the saved cg event ids; its behaviour is the host's.
/// </summary>
public class CgEventVariable : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_CurrentCgId;
	private static readonly IntPtr NativeFieldInfoPtr_LastCgId;

	static CgEventVariable()
	{
		Il2CppClassPointerStore<CgEventVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "CgEventVariable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CgEventVariable>.NativeClassPtr);
		NativeFieldInfoPtr_CurrentCgId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CgEventVariable>.NativeClassPtr, "CurrentCgId");
		NativeFieldInfoPtr_LastCgId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CgEventVariable>.NativeClassPtr, "LastCgId");
	}

	public CgEventVariable(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SaveInt CurrentCgId
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCgId));
			// A zero pointer is returned as null; otherwise the native SaveInt is wrapped.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveInt>(value);
		}
		// Replacing the reference stores the new SaveInt's pointer through the write-barrier stub,
		// so the garbage collector sees the store. The native object pointer is taken twice, once
		// for the owner and once for the field address.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCgId)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe SaveInt LastCgId
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCgId));
			// Read like CurrentCgId, but from its own field offset.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveInt>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCgId)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
