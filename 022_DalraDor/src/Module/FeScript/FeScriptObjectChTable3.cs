/*
 * Exposes a native IL2CPP object of the runtime class FeScriptObjectChTable3 to managed code, so
 * its three fields can be read and written and its methods called. The static constructor finds
 * the native class, runs its class initializer, and caches one handle per field and per method.
 * Each property adds a field's offset to the object's native address and converts strings or
 * object references in either direction. Each method packs its arguments into a native pointer
 * array, invokes through the runtime, rethrows any native exception as a managed one, and then
 * unboxes or converts the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript;

/// <summary>
/// Virtual members here override FeScriptObjectDifImage and dispatch through the native object's
/// own method table.
/// </summary>
public class FeScriptObjectChTable3 : FeScriptObjectDifImage
{
	/// <summary>
	/// Field handle set once by the static constructor and used only to look up the field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tableFile;

	private static readonly IntPtr NativeFieldInfoPtr_chTable;

	private static readonly IntPtr NativeFieldInfoPtr_baseOpt;

	/// <summary>
	/// Method handles are fetched by metadata token from the class pointer, not by name, so each
	/// stays tied to its exact overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMax_Public_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFilename_Public_String_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseOpt_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

	public unsafe string tableFile
	{
		get
		{
			// The field's address is the object's native address plus the offset, and the stored
			// string pointer is read from there and converted to a managed string.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableFile);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub, so the garbage collector is told
			// about the new string reference stored in the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableFile), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CharacterModeTable chTable
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chTable);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer in the field comes back as null. Any other pointer is handed to the
			// object pool, which gives a CharacterModeTable wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterModeTable>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The plain pointer conversion is used for value, not the NotNull one, so assigning
			// null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string baseOpt
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOpt);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOpt), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static FeScriptObjectChTable3()
	{
		// The native class pointer has to be resolved and initialized before any of the field or
		// method handles below are looked up from it.
		Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectChTable3");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr);
		NativeFieldInfoPtr_tableFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr, "tableFile");
		NativeFieldInfoPtr_chTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr, "chTable");
		NativeFieldInfoPtr_baseOpt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr, "baseOpt");
		// Each lookup below takes this class pointer and a fixed token, and the handle is cached
		// in the matching static field.
		NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr, 100669738);
		NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr, 100669739);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr, 100669740);
		NativeMethodInfoPtr_GetMax_Public_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr, 100669741);
		NativeMethodInfoPtr_LoadImage_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr, 100669742);
		NativeMethodInfoPtr_GetFilename_Public_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr, 100669743);
		NativeMethodInfoPtr_SetBaseOpt_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr, 100669744);
		NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr, 100669745);
		NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectChTable3>.NativeClassPtr, 100669746);
	}

	public override void SetInitializeParam(Il2CppSystem.Collections.Generic.List<InitializeHead> head, Il2CppSystem.Collections.Generic.List<InitializeParam> param)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots, filled in the order the native method expects: head first, then
			// param.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(head);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
			// The virtual method is resolved against the actual native object, so a more derived
			// native override runs instead of this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public override void Initialize()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public int GetMax(Il2CppStructArray<int> ids)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			// GetMax is not virtual, so the cached handle is invoked directly without a virtual
			// lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMax_Public_Int32_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the int result boxed, so the box is unwrapped and its value read
			// as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public void LoadImage(Il2CppStructArray<int> ids)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			// The native call returns nothing useful here, so only its exception slot is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImage_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public string GetFilename(Il2CppStructArray<int> ids)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilename_Public_String_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call's return value is a native string pointer, which is converted to a
			// managed string here.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public void SetBaseOpt(string opt)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(opt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBaseOpt_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public override void Sleep()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// Sleep and Resume both take no arguments and are resolved virtually, so any native
			// override of either runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public override void Resume()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor is called on
	/// this path.
	/// </summary>
	public FeScriptObjectChTable3(IntPtr pointer)
		: base(pointer)
	{
	}
}
