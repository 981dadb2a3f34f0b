/*
 * Exposes the fields of a native Cs2Data object as managed properties, each reading or writing
 * memory at the object's native address plus that field's byte offset. Every instance accessor
 * looks up the offset from its field-info handle on each call, so the managed wrapper caches
 * nothing and all state lives in native memory. Reference fields are read as raw pointers and
 * turned into managed wrappers, and writes to them go through the runtime's write barrier. Plain
 * value fields are read and written by direct pointer casts, and the one static member reads its
 * value through the runtime's static-field API.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DalraDor.Module.DalraDor2;

public unsafe partial class Cs2Data : Il2CppSystem.Object
{
	public NovelCommand novelCommand
	{
		get
		{
			// Adding the runtime-reported offset to the object's base pointer gives the address of
			// the pointer-sized field slot, not of the object it refers to.
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_novelCommand);
			// A zero slot returns null, so callers must check for null; otherwise
			// Il2CppObjectPool.Get supplies a wrapper for the stored pointer, and changes made
			// through that wrapper act on the same native object.
			return *(IntPtr*)val == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommand>(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The reference is stored through FieldWriteWbarrierStub rather than a plain pointer
			// write so the runtime's garbage collector is told this object now holds it.
			// Il2CppObjectBaseToPtr turns the managed wrapper into the native pointer that is
			// stored; the other reference setters below follow the same rule.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_novelCommand), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public bool debugFlag
	{
		get
		{
			// Native booleans take one byte here, and any nonzero byte reads as true, so a stored
			// 2 still returns true.
			return *(byte*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_debugFlag)) != 0;
		}
		// The setter stores exactly 1 or 0; no write barrier is needed because the slot holds no
		// reference.
		set
		{
			*(byte*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_debugFlag)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public GlobalMode GlobalMode
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_GlobalMode);
			return *(IntPtr*)val == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlobalMode>(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_GlobalMode), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This is a separate slot from GlobalMode, so assigning one never changes the other; any
	/// hand-off between them has to be done by the caller.
	/// </summary>
	public GlobalMode NextGlobalMode
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_NextGlobalMode);
			return *(IntPtr*)val == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlobalMode>(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_NextGlobalMode), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public LocalMode LocalMode
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_LocalMode);
			return *(IntPtr*)val == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalMode>(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_LocalMode), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Like the global pair above, this is a separate slot from LocalMode and is written
	/// independently.
	/// </summary>
	public LocalMode NextLocalMode
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_NextLocalMode);
			return *(IntPtr*)val == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalMode>(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_NextLocalMode), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public KeySkipStatus KeySkip
	{
		get
		{
			// The bytes at the field address are reinterpreted as KeySkipStatus, so its managed
			// size and layout must match the native field, or reads and writes would spill into
			// neighbouring fields.
			return *(KeySkipStatus*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_KeySkip));
		}
		set
		{
			*(KeySkipStatus*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_KeySkip)) = value;
		}
	}

	public int _nextPcmIndex
	{
		get
		{
			// This is a raw 32-bit read with no range check, so negative or out-of-range indices
			// stored natively come back unchanged.
			return *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__nextPcmIndex));
		}
		set
		{
			*(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__nextPcmIndex)) = value;
		}
	}

	public bool firstPcmPlay
	{
		get
		{
			return *(byte*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_firstPcmPlay)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_firstPcmPlay)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public string playMovieFileName
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_playMovieFileName);
			// The slot holds a native string pointer, which Il2CppStringToManaged converts into a
			// managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// ManagedStringToIl2Cpp creates a new native string for each assignment, and its
			// pointer is stored through the write barrier like any other reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_playMovieFileName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public int playMovieCancelFlag
	{
		get
		{
			// Although named as a flag, the field is a 32-bit int, so values other than 0 and 1
			// are kept and returned as they are.
			return *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_playMovieCancelFlag));
		}
		set
		{
			*(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_playMovieCancelFlag)) = value;
		}
	}

	public string playFesFileName
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_playFesFileName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_playFesFileName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public int FexSelResult
	{
		get
		{
			// This is a plain int with no bounds check against the entries in selectParam.
			return *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_FexSelResult));
		}
		set
		{
			*(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_FexSelResult)) = value;
		}
	}

	/// <summary>
	/// List here is Il2CppSystem.Collections.Generic.List, imported by the using directive, so it
	/// wraps a runtime-side list and cannot be used where a System.Collections.Generic list is
	/// expected.
	/// </summary>
	public List<SelectParam> selectParam
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_selectParam);
			return *(IntPtr*)val == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<SelectParam>>(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_selectParam), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public string waitPcmTagName
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_waitPcmTagName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_waitPcmTagName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public float waitPcmTagTime
	{
		get
		{
			// The slot is read as a 32-bit float directly, with no conversion or scaling.
			return *(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_waitPcmTagTime));
		}
		set
		{
			*(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_waitPcmTagTime)) = value;
		}
	}

	public int nDrawDefTime
	{
		get
		{
			// Each of the four default draw and wipe ints below is an independent field with no
			// validation, so a negative value stored natively is returned as is.
			return *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_nDrawDefTime));
		}
		set
		{
			*(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_nDrawDefTime)) = value;
		}
	}

	public int nDrawDefPlane
	{
		get
		{
			return *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_nDrawDefPlane));
		}
		set
		{
			*(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_nDrawDefPlane)) = value;
		}
	}

	public int nWipeDefTime
	{
		get
		{
			return *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_nWipeDefTime));
		}
		set
		{
			*(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_nWipeDefTime)) = value;
		}
	}

	public int nWipeDefPlane
	{
		get
		{
			return *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_nWipeDefPlane));
		}
		set
		{
			*(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_nWipeDefPlane)) = value;
		}
	}

	/// <summary>
	/// This static is read-only from managed code, since the property has no setter.
	/// </summary>
	public static int DesyncFesMaxCount
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value copies the static field's current value into the local
			// on every access, so a value changed natively shows up on the next read.
			IL2CPP.il2cpp_field_static_get_value(Cs2Data.NativeFieldInfoPtr_DesyncFesMaxCount, &value);
			return value;
		}
	}

	/// <summary>
	/// The slot holds a native array of DesyncFes references, wrapped as an Il2CppReferenceArray
	/// whose length comes from the native array.
	/// </summary>
	public Il2CppReferenceArray<DesyncFes> desyncFes
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_desyncFes);
			// A zero slot returns null, so an array that was never assigned must be checked before
			// its elements are indexed.
			return *(IntPtr*)val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DesyncFes>>(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Assigning replaces the whole array reference; changing single elements through the
			// returned wrapper does not need this setter.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_desyncFes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public Cs2MessageWindow messageWindow
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_messageWindow);
			// This getter returns null when the window slot is empty, as does the menuWindow
			// getter below.
			return *(IntPtr*)val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cs2MessageWindow>(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_messageWindow), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public Cs2MenuWindow menuWindow
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_menuWindow);
			return *(IntPtr*)val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cs2MenuWindow>(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_menuWindow), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public float timeFadeWindow
	{
		get
		{
			// The float is stored unscaled; nothing here clamps it or checks its sign.
			return *(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_timeFadeWindow));
		}
		set
		{
			*(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_timeFadeWindow)) = value;
		}
	}

	/// <summary>
	/// The slot carries the name of the backing field of an automatic cs2Camera2D property and
	/// holds a RelativeStatus reference.
	/// </summary>
	public RelativeStatus _cs2Camera2D_k__BackingField
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__cs2Camera2D_k__BackingField);
			return *(IntPtr*)val == IntPtr.Zero ? null : Il2CppObjectPool.Get<RelativeStatus>(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr__cs2Camera2D_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public ImageRegistTable imageRegistTable
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_imageRegistTable);
			return *(IntPtr*)val == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImageRegistTable>(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_imageRegistTable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public bool enableToneTable
	{
		get
		{
			// The flag is a separate byte from bgToneTable, so setting it neither creates nor
			// clears the table reference.
			return *(byte*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_enableToneTable)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_enableToneTable)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public BGToneTable bgToneTable
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_bgToneTable);
			// A zero slot returns null whatever enableToneTable holds, so callers that see the
			// flag set should still check the table for null.
			return *(IntPtr*)val == IntPtr.Zero ? null : Il2CppObjectPool.Get<BGToneTable>(*(IntPtr*)val);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cs2Data.NativeFieldInfoPtr_bgToneTable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
