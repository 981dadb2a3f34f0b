/*
 * Exposes the native IL2CPP class RelativeStatus to managed code by sending each member through
 * the IL2CPP runtime instead of running managed logic. The static constructor resolves the native
 * class, field and method handles once, and every property and method afterwards passes those
 * handles to il2cpp_runtime_invoke or reads and writes field memory directly. Each call turns
 * managed arguments into native pointers, invokes, rethrows any native exception, and converts the
 * result back: strings are marshalled, objects are wrapped through Il2CppObjectPool, and booleans
 * are unboxed. Virtual members are looked up on the object's runtime class, so native overrides in
 * subclasses take effect.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;
namespace DalraDor;

/// <summary>
/// Managed proxy over a native RelativeStatus object; its state lives in native memory and this
/// type holds only the pointer kept by the base class.
/// </summary>
public class RelativeStatus : CsObject
{
	/// <summary>
	/// Field and method handles below are filled once by the static constructor and stay zero until
	/// it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__KeyName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VisualStatusSet;

	private static readonly IntPtr NativeFieldInfoPtr_strStatus;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_KeyName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VisualStatusSet_Public_get_CommonVisualStatusSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VisualStatusSet_Protected_set_Void_CommonVisualStatusSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_CommonVisualStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStatus_Public_Void_byref_Vector3_byref_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0;

	public unsafe string KeyName
	{
		// Invokes the native getter directly with no arguments; the returned native string pointer
		// is converted to a managed string.
		get
		{
			// Checks that this wrapper still refers to a native object before any invoke is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Any native exception is rethrown here as a managed one, so the result below is only
			// read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Native invoke takes an array of argument pointers, one slot per parameter; here the
			// single slot holds the marshalled string.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is private, yet it is reached here because the handle is invoked
			// directly without any access check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe global::DalraDor.Status.CommonVisualStatusSet VisualStatusSet
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisualStatusSet_Public_get_CommonVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native value is null; otherwise the pool returns a managed
			// wrapper for the same native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.CommonVisualStatusSet>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VisualStatusSet_Protected_set_Void_CommonVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe global::DalraDor.Status.CommonVisualStatus Status
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Read-only on the managed side, since no setter handle was resolved for Status.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.CommonVisualStatus>(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it, in that order.
	/// </summary>
	public unsafe RelativeStatus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the most derived native override of SetMotion, then unboxes the boxed bool that the
	/// runtime returns.
	/// </summary>
	public override unsafe bool SetMotion(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// il2cpp_object_get_virtual_method maps the base method handle to the override on this
		// object's actual class before invoking.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The bool arrives boxed, so it is unboxed and read from the address of the boxed value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual lookup lets a native subclass's Update run instead of this class's own.
	/// </summary>
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invoked through the handle directly without a virtual lookup, so this class's native
	/// UpdateKeyName always runs even on a subclass.
	/// </summary>
	public virtual unsafe void UpdateKeyName(string keyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(keyName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The save buffer is passed as a pointer; a null buffer reaches the native method as a zero
	/// pointer rather than failing here.
	/// </summary>
	public override unsafe void OnSaveData(SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the native method's boolean result after unboxing it.
	/// </summary>
	public override unsafe bool OnLoadData(SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Two argument slots are filled in parameter order, buffer first and text second, to match the
	/// native signature.
	/// </summary>
	public override unsafe void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns null when the native list is null; otherwise the native Il2CppSystem list is wrapped
	/// without being copied into a managed list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
	}

	/// <summary>
	/// No arguments are passed; the boxed bool result is unboxed as in the other boolean methods.
	/// </summary>
	public override unsafe bool OnAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, used when a pointer
	/// is already in hand.
	/// </summary>
	public RelativeStatus(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup uses it,
	/// and class init runs the native static initializer before static fields such as strStatus are
	/// read.
	/// </summary>
	static RelativeStatus()
	{
		Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "RelativeStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr);
		NativeFieldInfoPtr__KeyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, "<KeyName>k__BackingField");
		NativeFieldInfoPtr__VisualStatusSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, "_VisualStatusSet");
		NativeFieldInfoPtr_strStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, "strStatus");
		// Methods are resolved from the numbers passed to GetIl2CppMethodByToken, so each handle
		// must match the member it is assigned to.
		NativeMethodInfoPtr_get_KeyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665707);
		NativeMethodInfoPtr_set_KeyName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665708);
		NativeMethodInfoPtr_get_VisualStatusSet_Public_get_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665709);
		NativeMethodInfoPtr_set_VisualStatusSet_Protected_set_Void_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665710);
		NativeMethodInfoPtr_get_Status_Public_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665711);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665712);
		NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665713);
		NativeMethodInfoPtr_AddStatus_Public_Void_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665714);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665715);
		NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665716);
		NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665717);
		NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665718);
		NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665719);
		NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665720);
		NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatus>.NativeClassPtr, 100665721);
	}

	/// <summary>
	/// Reads the native backing field straight from object memory, bypassing the KeyName getter and
	/// its private setter.
	/// </summary>
	public unsafe string _KeyName_k__BackingField
	{
		get
		{
			// The field address is the object's native pointer plus the field offset that the
			// runtime reports for the field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through FieldWriteWbarrierStub so the garbage collector's write
			// barrier sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the field that stores the visual status set, skipping the protected native
	/// setter.
	/// </summary>
	public unsafe global::DalraDor.Status.CommonVisualStatusSet _VisualStatusSet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualStatusSet));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// As with the property, a zero field value maps to null, and any other value is
			// wrapped through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.CommonVisualStatusSet>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualStatusSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field shared by every instance; it is read and written through the runtime's
	/// static-field calls, not through an object offset.
	/// </summary>
	public unsafe static string strStatus
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's value, here a native string pointer, into the local
			// whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strStatus, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Assigns a newly marshalled native string to the static field, replacing the existing
			// value for all users of the class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strStatus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
