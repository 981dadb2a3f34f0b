/*
 * Lets managed code use the IL2CPP class GlobalMode from Assembly-CSharp.dll. That object holds a
 * Status with one of 24 StatusType values, a reference to a ModuleDalraDor2 in cs2, and an IsMain
 * flag. The static constructor resolves the class, runs its initialisation and looks up three
 * field handles and six method handles. Status, Copy and CheckStatus invoke native methods through
 * il2cpp_runtime_invoke and raise any exception they report. The cs2, IsMain and backing-field
 * properties access object memory directly at field offsets.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Object = Il2CppSystem.Object;

namespace DalraDor.Module.DalraDor2;

public class GlobalMode : Object
{
	/// <summary>
	/// Declaration order fixes the integer values, from Normal at 0 to EmotionPosition at 23;
	/// inserting or reordering a member would shift every later value away from the native enum.
	/// </summary>
	public enum StatusType
	{
		Normal,
		Wait,
		Jump,
		Select,
		History,
		Load,
		SaveLoad,
		Movie,
		QuickSave,
		Fes,
		Select2,
		ChangeMessageWindow,
		FadeMessageWindow,
		Config,
		FexSelect,
		FexInfo,
		FexEnd,
		Pause,
		FesSelect,
		ExtendButton,
		LogReturn,
		JavaScript,
		ExtendOsawari,
		EmotionPosition
	}

	private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

	/// <summary>
	/// Handle for the native reference field behind cs2, used to find its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cs2;

	private static readonly nint NativeFieldInfoPtr_IsMain;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_StatusType_0;

	private static readonly nint NativeMethodInfoPtr_set_Status_Private_set_Void_StatusType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ModuleDalraDor2_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_StatusType_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Void_GlobalMode_0;

	private static readonly nint NativeMethodInfoPtr_CheckStatus_Public_Boolean_Il2CppStructArray_1_StatusType_0;

	public unsafe StatusType Status
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_StatusType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the returned enum, for example 2 becomes Jump.
			return *(StatusType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	static GlobalMode()
	{
		Il2CppClassPointerStore<GlobalMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "GlobalMode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalMode>.NativeClassPtr);
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMode>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr_cs2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMode>.NativeClassPtr, "cs2");
		NativeFieldInfoPtr_IsMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMode>.NativeClassPtr, "IsMain");
		NativeMethodInfoPtr_get_Status_Public_get_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMode>.NativeClassPtr, 100671767);
		NativeMethodInfoPtr_set_Status_Private_set_Void_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMode>.NativeClassPtr, 100671768);
		NativeMethodInfoPtr__ctor_Public_Void_ModuleDalraDor2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMode>.NativeClassPtr, 100671769);
		NativeMethodInfoPtr_Set_Public_Void_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMode>.NativeClassPtr, 100671770);
		NativeMethodInfoPtr_Copy_Public_Void_GlobalMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMode>.NativeClassPtr, 100671771);
		NativeMethodInfoPtr_CheckStatus_Public_Boolean_Il2CppStructArray_1_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMode>.NativeClassPtr, 100671772);
	}

	/// <summary>
	/// Copy is called through its method handle directly, without a virtual lookup, so only
	/// GlobalMode's own implementation runs.
	/// </summary>
	public unsafe void Copy(GlobalMode source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_GlobalMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe bool CheckStatus([Optional] Il2CppStructArray<StatusType> statusList)
	{
		// A null argument is replaced by an empty array, so the native method always receives an
		// array object.
		if ((object)statusList == null)
		{
			statusList = new Il2CppStructArray<StatusType>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(statusList);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStatus_Public_Boolean_Il2CppStructArray_1_StatusType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Copies the managed array into a new native struct array. For example, CheckStatus(Wait,
	/// Jump) passes two elements holding 1 and 2, and a call with no arguments passes an empty
	/// array.
	/// </summary>
	public bool CheckStatus(params StatusType[] statusList)
	{
		return CheckStatus(new Il2CppStructArray<StatusType>(statusList));
	}

	public GlobalMode(nint pointer)
		: base(pointer)
	{
	}

	public unsafe StatusType _Status_k__BackingField
	{
		get
		{
			// Direct memory access with no native getter involved, so no exception checking
			// happens here.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			return *(StatusType*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			*(StatusType*)(void*)num = value;
		}
	}

	public unsafe global::DalraDor.Module.ModuleDalraDor2 cs2
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2));
			// The field holds a raw native object pointer; zero means the native reference is
			// null.
			nint num2 = *(nint*)num;
			return (global::DalraDor.Module.ModuleDalraDor2)((num2 != 0) ? Il2CppObjectPool.Get<global::DalraDor.Module.ModuleDalraDor2>(num2) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write-barrier stub so the garbage collector
			// sees the new reference; a plain store into object memory would bypass it.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsMain
	{
		get
		{
			// The flag is stored as a bool at its field offset and is read without calling any
			// native method.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMain));
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMain));
			*(bool*)(void*)num = value;
		}
	}
}
