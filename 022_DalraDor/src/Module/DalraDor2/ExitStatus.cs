/*
 * Lets managed code use the IL2CPP class ExitStatus from Assembly-CSharp.dll, an object that holds
 * one StatusType value. The static constructor resolves the class pointer, runs class
 * initialisation and looks up every field and method handle once, before any member is used. Each
 * wrapper method then passes this object's native pointer to il2cpp_runtime_invoke, turns any
 * returned exception pointer into a thrown exception, and unboxes or wraps the result. Clone and
 * CopyMember dispatch through the object's virtual table, so overrides in the runtime class run.
 * The backing-field property skips the native getter and reads or writes object memory at the
 * field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Object = Il2CppSystem.Object;

namespace DalraDor.Module.DalraDor2;

public class ExitStatus : Object
{
	/// <summary>
	/// Handle for the auto-property backing field; it is used only to get that field's byte offset
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_StatusType_0;

	private static readonly nint NativeMethodInfoPtr_set_Status_Private_set_Void_StatusType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsNone_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StatusType_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_StatusType_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_New_ExitStatus_0;

	private static readonly nint NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_ExitStatus_0;

	public unsafe StatusType Status
	{
		get
		{
			// The result is discarded; the call makes the getter fail early when the wrapper holds
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The native getter's result comes back boxed, and num receives a pointer to any
			// exception the getter threw.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_StatusType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// This must run before the unbox below, so a failed call raises an exception instead
			// of reading from a bad result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the boxed enum as its integer value, for example 1 becomes NothingScene.
			return *(StatusType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe bool IsNone
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	static ExitStatus()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ExitStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "ExitStatus");
		// Runs the native class's static initialisation before any of its members are called or
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitStatus>.NativeClassPtr);
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitStatus>.NativeClassPtr, "<Status>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each constant must
		// match the loaded assembly.
		NativeMethodInfoPtr_get_Status_Public_get_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStatus>.NativeClassPtr, 100671758);
		NativeMethodInfoPtr_set_Status_Private_set_Void_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStatus>.NativeClassPtr, 100671759);
		NativeMethodInfoPtr_get_IsNone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStatus>.NativeClassPtr, 100671760);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStatus>.NativeClassPtr, 100671761);
		NativeMethodInfoPtr__ctor_Public_Void_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStatus>.NativeClassPtr, 100671762);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStatus>.NativeClassPtr, 100671763);
		NativeMethodInfoPtr_Set_Public_Void_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStatus>.NativeClassPtr, 100671764);
		NativeMethodInfoPtr_Clone_Public_Virtual_New_ExitStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStatus>.NativeClassPtr, 100671765);
		NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_ExitStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStatus>.NativeClassPtr, 100671766);
	}

	/// <summary>
	/// The native object is allocated first and its pointer is handed to the base wrapper. The
	/// native parameterless constructor is then invoked on it, so its fields start from what that
	/// constructor sets and not only from zero memory.
	/// </summary>
	public unsafe ExitStatus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitStatus>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public virtual unsafe ExitStatus Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class
		// before the call, so a subclass's Clone runs.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_New_ExitStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		// A zero pointer from the native call becomes null; otherwise the object pool supplies a
		// wrapper for the returned native object.
		return (ExitStatus)((num2 != 0) ? Il2CppObjectPool.Get<ExitStatus>(num3) : null);
	}

	public virtual unsafe void CopyMember(ExitStatus src)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers; here it has one slot, holding the
		// native pointer of src.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
		nint num2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_ExitStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ExitStatus(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly at its offset. No native getter or setter runs and no
	/// exception check is made, so any logic in the native Set or Clear methods is bypassed.
	/// </summary>
	public unsafe StatusType _Status_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			return *(StatusType*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			*(StatusType*)(void*)num = value;
		}
	}

	/// <summary>
	/// Must match the native enum's integer values: None is 0 and NothingScene is 1.
	/// </summary>
	public enum StatusType
	{
		None,
		NothingScene
	}
}
