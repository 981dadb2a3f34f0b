/*
 * Wraps a native save-data object in the IL2CPP runtime so that managed code can create it, call
 * its methods and read or write its fields. The static constructor looks up the native class, runs
 * that class's initializer, and stores a handle for each field and method; every other member
 * depends on those handles. Each method passes its call to the native code through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property reads or
 * writes memory at the object's address plus the field's offset. Reference fields are written
 * through a write-barrier stub and read back as pooled wrappers, or as null when the slot is zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Every instance holds a native object pointer in its Il2CppSystem.Object base. Both instance
/// constructors end by passing that pointer to the base.
/// </summary>
public class SaveDataCS2 : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs a static constructor once, before any member is used, so every accessor below can
	/// count on the stored handles. The class pointer must be stored first, because every field and
	/// method lookup that follows takes it as input.
	/// </summary>
	static SaveDataCS2()
	{
		Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "SaveDataCS2");
		// Initializing the native class runs the runtime's static setup before any instance is
		// allocated or any field offset is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr);
		// Fields are looked up by their native name. The property names in this class can differ,
		// but each string here must match a field name in the runtime class.
		SaveDataCS2.NativeFieldInfoPtr_SaveDataID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "SaveDataID");
		SaveDataCS2.NativeFieldInfoPtr_SaveDataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "SaveDataVersion");
		SaveDataCS2.NativeFieldInfoPtr_GameSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "GameSaveData");
		SaveDataCS2.NativeFieldInfoPtr_GameSaveDataCheckSum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "GameSaveDataCheckSum");
		SaveDataCS2.NativeFieldInfoPtr_VariableData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "VariableData");
		SaveDataCS2.NativeFieldInfoPtr_ThumbnailData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "ThumbnailData");
		SaveDataCS2.NativeFieldInfoPtr_MessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "MessageText");
		SaveDataCS2.NativeFieldInfoPtr_PreviewVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "PreviewVariable");
		SaveDataCS2.NativeFieldInfoPtr_stringTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "stringTable");
		SaveDataCS2.NativeFieldInfoPtr_routePathInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "routePathInfo");
		SaveDataCS2.NativeFieldInfoPtr_initializePositionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "initializePositionList");
		SaveDataCS2.NativeFieldInfoPtr_MessageWindowName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "MessageWindowName");
		SaveDataCS2.NativeFieldInfoPtr_enableAutoFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "enableAutoFace");
		SaveDataCS2.NativeFieldInfoPtr_beforeSelPathIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "beforeSelPathIndex");
		SaveDataCS2.NativeFieldInfoPtr_beforeSelStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "beforeSelStep");
		SaveDataCS2.NativeFieldInfoPtr_intMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "intMap");
		SaveDataCS2.NativeFieldInfoPtr_currentTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "currentTone");
		SaveDataCS2.NativeFieldInfoPtr_novelPageTopIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "novelPageTopIndex");
		SaveDataCS2.NativeFieldInfoPtr_mesMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "mesMode");
		SaveDataCS2.NativeFieldInfoPtr_mesDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "mesDraw");
		SaveDataCS2.NativeFieldInfoPtr_Particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "Particle");
		SaveDataCS2.NativeFieldInfoPtr_ForceMesWndDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "ForceMesWndDel");
		SaveDataCS2.NativeFieldInfoPtr_VariableDataCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "VariableDataCurrent");
		SaveDataCS2.NativeFieldInfoPtr_enableToneTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "enableToneTable");
		SaveDataCS2.NativeFieldInfoPtr_autoFaceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "autoFaceMode");
		SaveDataCS2.NativeFieldInfoPtr_MessageString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "MessageString");
		SaveDataCS2.NativeFieldInfoPtr_MessageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, "MessageName");
		// Methods are found by token rather than by name. Each value must match the token of the
		// intended method in the loaded Assembly-CSharp.dll.
		SaveDataCS2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, 100671699);
		SaveDataCS2.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, 100671700);
		SaveDataCS2.NativeMethodInfoPtr_SetSaveInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, 100671701);
		SaveDataCS2.NativeMethodInfoPtr_MakeCurrentMessage_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, 100671702);
		SaveDataCS2.NativeMethodInfoPtr_MakePreview_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, 100671703);
		SaveDataCS2.NativeMethodInfoPtr_CreatePreview_Public_PreviewSaveDataCS2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr, 100671704);
	}

	/// <summary>
	/// Allocation and construction happen in two steps. il2cpp_object_new only reserves the native
	/// object, which the pointer constructor then wraps. This body then runs the native constructor
	/// on it; without that invoke, the native fields would keep their default state.
	/// </summary>
	public unsafe SaveDataCS2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataCS2>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument pointer is null. The out
		// value receives a native exception pointer, which is zero on success.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveDataCS2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer is raised here as a managed exception, so a failing native
		// constructor reaches the code that called new.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the call to the native Dispose of this same object. The wrapper does not release its
	/// pointer here, so what remains usable afterwards is decided by the native method.
	/// </summary>
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveDataCS2.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SetSaveInfo with no arguments and no result. Only an exception can come
	/// back, and it is raised again as a managed one.
	/// </summary>
	public unsafe void SetSaveInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveDataCS2.NativeMethodInfoPtr_SetSaveInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method returns a pointer to a runtime string, which is converted into a managed
	/// string after the exception check passes.
	/// </summary>
	public unsafe string MakeCurrentMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveDataCS2.NativeMethodInfoPtr_MakeCurrentMessage_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Calls the native MakePreview with no arguments. Unlike CreatePreview below, it hands nothing
	/// back to the caller.
	/// </summary>
	public unsafe void MakePreview()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveDataCS2.NativeMethodInfoPtr_MakePreview_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A zero pointer from the native method becomes null. Any other pointer becomes a
	/// PreviewSaveDataCS2 wrapper obtained from Il2CppObjectPool.
	/// </summary>
	public unsafe PreviewSaveDataCS2 CreatePreview()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveDataCS2.NativeMethodInfoPtr_CreatePreview_Public_PreviewSaveDataCS2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PreviewSaveDataCS2>((IntPtr)intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The pointer must
	/// refer to an object of this native class, because every accessor adds this class's field
	/// offsets to it.
	/// </summary>
	public SaveDataCS2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A string is not stored inside the object. The slot holds a pointer to a native string, which
	/// the getter converts to managed text and the setter replaces with a native string built from
	/// the value.
	/// </summary>
	public unsafe string SaveDataID
	{
		get
		{
			// The slot's address is the object's base address plus the field offset, and the
			// offset is requested from the runtime on every access rather than stored. For
			// example, a base of 0x1000 and an offset of 0x18 put the slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_SaveDataID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through FieldWriteWbarrierStub rather than a plain store, so that the
			// garbage collector learns about the new reference this object now holds.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_SaveDataID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place without a barrier, because they hold no
	/// reference that the collector has to track.
	/// </summary>
	public unsafe int SaveDataVersion
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_SaveDataVersion));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_SaveDataVersion)) = value;
		}
	}

	/// <summary>
	/// The slot holds a pointer to a native byte array. A zero slot reads back as null, not as an
	/// empty array, so callers must check for null before using Length or the indexer.
	/// </summary>
	public unsafe Il2CppStructArray<byte> GameSaveData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_GameSaveData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>((IntPtr)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is the conversion that accepts null, unlike the NotNull
			// variant used for this, so assigning null stores a zero pointer instead of throwing.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_GameSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is read and written as a raw 32-bit unsigned number. Nothing in this class
	/// computes it from GameSaveData or compares the two.
	/// </summary>
	public unsafe uint GameSaveDataCheckSum
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_GameSaveDataCheckSum));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_GameSaveDataCheckSum)) = value;
		}
	}

	/// <summary>
	/// Works like GameSaveData. Setting the property replaces the whole array reference, while
	/// changing elements through the returned wrapper leaves the slot's pointer as it was.
	/// </summary>
	public unsafe Il2CppStructArray<byte> VariableData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_VariableData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>((IntPtr)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_VariableData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same nullable byte-array slot as GameSaveData. Its length is whatever the native array
	/// has, because this class sets no size.
	/// </summary>
	public unsafe Il2CppStructArray<byte> ThumbnailData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_ThumbnailData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>((IntPtr)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_ThumbnailData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each assignment converts the managed text with ManagedStringToIl2Cpp before storing it, so
	/// the slot always points to a runtime string rather than to managed memory.
	/// </summary>
	public unsafe string MessageText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_MessageText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_MessageText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter passes the pointer stored in the slot to the pool, so the returned list wrapper
	/// refers to the same native list that this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> PreviewVariable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_PreviewVariable));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>((IntPtr)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_PreviewVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keys are ints and values are native strings. A zero slot reads as null, so look up keys only
	/// after checking the result.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> stringTable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_stringTable));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>((IntPtr)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_stringTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of native route nodes; the element type is declared in
	/// DalraDor.SceneRoutePathInformation and the list is shared, not copied.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::DalraDor.SceneRoutePathInformation.RouteNode> routePathInfo
	{
		// The nested RouteNode type is written with global::, so name lookup starts at the root
		// namespace instead of inside DalraDor.Module.DalraDor2, where this class is declared.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_routePathInfo));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DalraDor.SceneRoutePathInformation.RouteNode>>((IntPtr)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_routePathInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another nullable list slot, holding InitializeNode elements from SceneRoutePathInformation.
	/// Assigning null clears the slot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::DalraDor.SceneRoutePathInformation.InitializeNode> initializePositionList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_initializePositionList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DalraDor.SceneRoutePathInformation.InitializeNode>>((IntPtr)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_initializePositionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string slot like MessageText. Each read converts the current native string, so a change
	/// made by native code appears on the next read.
	/// </summary>
	public unsafe string MessageWindowName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_MessageWindowName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_MessageWindowName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field address, which matches the one-byte size of a
	/// C# bool.
	/// </summary>
	public unsafe bool enableAutoFace
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_enableAutoFace));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_enableAutoFace)) = value;
		}
	}

	/// <summary>
	/// A plain int slot. No range is checked, so negative or out-of-range indices are stored
	/// exactly as given.
	/// </summary>
	public unsafe int beforeSelPathIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_beforeSelPathIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_beforeSelPathIndex)) = value;
		}
	}

	/// <summary>
	/// Stored exactly as given, like beforeSelPathIndex. The two are separate fields with their own
	/// offsets, and nothing here keeps them consistent with each other.
	/// </summary>
	public unsafe int beforeSelStep
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_beforeSelStep));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_beforeSelStep)) = value;
		}
	}

	/// <summary>
	/// A nullable native dictionary from int to int. Changes made through the returned wrapper act
	/// on the dictionary this object points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> intMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_intMap));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>((IntPtr)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_intMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A byte-array slot handled like GameSaveData. A null read means the native field holds no
	/// array.
	/// </summary>
	public unsafe Il2CppStructArray<byte> currentTone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_currentTone));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>((IntPtr)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_currentTone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int slot. Assigning a value does not trigger anything in the native object beyond
	/// the store itself.
	/// </summary>
	public unsafe int novelPageTopIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_novelPageTopIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_novelPageTopIndex)) = value;
		}
	}

	/// <summary>
	/// A plain int slot read and written in place, with no check against any set of allowed values.
	/// </summary>
	public unsafe int mesMode
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_mesMode));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_mesMode)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool slot like enableAutoFace, written directly with no native call involved.
	/// </summary>
	public unsafe bool mesDraw
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_mesDraw));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_mesDraw)) = value;
		}
	}

	/// <summary>
	/// GlobalMotionParticle is named without a namespace prefix, so it resolves from this namespace
	/// or an enclosing one. The dictionary slot follows the same null rules as the others.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GlobalMotionParticle.ParticleParam> Particle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_Particle));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GlobalMotionParticle.ParticleParam>>((IntPtr)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_Particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte bool slot. Setting it changes only the stored flag, and the native code decides
	/// when to read it.
	/// </summary>
	public unsafe bool ForceMesWndDel
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_ForceMesWndDel));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_ForceMesWndDel)) = value;
		}
	}

	/// <summary>
	/// Has the same type and null handling as VariableData but a separate field offset, so the two
	/// arrays are independent references.
	/// </summary>
	public unsafe Il2CppStructArray<byte> VariableDataCurrent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_VariableDataCurrent));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>((IntPtr)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_VariableDataCurrent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool slot read and written in place, like the other flags in this class.
	/// </summary>
	public unsafe bool enableToneTable
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_enableToneTable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_enableToneTable)) = value;
		}
	}

	/// <summary>
	/// A bool stored separately from enableAutoFace. Each has its own offset, and setting one does
	/// not change the other.
	/// </summary>
	public unsafe bool autoFaceMode
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_autoFaceMode));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_autoFaceMode)) = value;
		}
	}

	/// <summary>
	/// A string slot converted in both directions on every access, in the same way as MessageText.
	/// </summary>
	public unsafe string MessageString
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_MessageString));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_MessageString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last string slot. Like the others, it goes through the write barrier when set, because
	/// the stored value is a reference.
	/// </summary>
	public unsafe string MessageName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_MessageName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveDataCS2.NativeFieldInfoPtr_MessageName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field-info handles, each assigned once by the static constructor and then used by its
	/// matching property to request the offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SaveDataID;

	private static readonly IntPtr NativeFieldInfoPtr_SaveDataVersion;

	private static readonly IntPtr NativeFieldInfoPtr_GameSaveData;

	private static readonly IntPtr NativeFieldInfoPtr_GameSaveDataCheckSum;

	private static readonly IntPtr NativeFieldInfoPtr_VariableData;

	private static readonly IntPtr NativeFieldInfoPtr_ThumbnailData;

	private static readonly IntPtr NativeFieldInfoPtr_MessageText;

	private static readonly IntPtr NativeFieldInfoPtr_PreviewVariable;

	private static readonly IntPtr NativeFieldInfoPtr_stringTable;

	private static readonly IntPtr NativeFieldInfoPtr_routePathInfo;

	private static readonly IntPtr NativeFieldInfoPtr_initializePositionList;

	private static readonly IntPtr NativeFieldInfoPtr_MessageWindowName;

	private static readonly IntPtr NativeFieldInfoPtr_enableAutoFace;

	private static readonly IntPtr NativeFieldInfoPtr_beforeSelPathIndex;

	private static readonly IntPtr NativeFieldInfoPtr_beforeSelStep;

	private static readonly IntPtr NativeFieldInfoPtr_intMap;

	private static readonly IntPtr NativeFieldInfoPtr_currentTone;

	private static readonly IntPtr NativeFieldInfoPtr_novelPageTopIndex;

	private static readonly IntPtr NativeFieldInfoPtr_mesMode;

	private static readonly IntPtr NativeFieldInfoPtr_mesDraw;

	private static readonly IntPtr NativeFieldInfoPtr_Particle;

	private static readonly IntPtr NativeFieldInfoPtr_ForceMesWndDel;

	private static readonly IntPtr NativeFieldInfoPtr_VariableDataCurrent;

	private static readonly IntPtr NativeFieldInfoPtr_enableToneTable;

	private static readonly IntPtr NativeFieldInfoPtr_autoFaceMode;

	private static readonly IntPtr NativeFieldInfoPtr_MessageString;

	private static readonly IntPtr NativeFieldInfoPtr_MessageName;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the constructor and methods above. Each is
	/// resolved by token in the static constructor before any of them can be called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSaveInfo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeCurrentMessage_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakePreview_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePreview_Public_PreviewSaveDataCS2_0;
}
