/*
 * Exposes a native IL2CPP button object to managed code as a subclass of FeScriptObjectImage,
 * holding only a pointer to the native instance. The static constructor resolves the native class
 * once, then looks up handles for its fields by name and for its methods by token, and keeps them
 * in static readonly fields. Field properties turn a field handle into an offset from the object's
 * native address and read or write memory there. Methods, and the IsEnable and attachScroll
 * properties, forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception, with overridden and virtual methods first resolving the override for the object's
 * runtime class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DalraDor.Module.FeScript;

/// <summary>
/// Instances keep no state of their own; every field value lives in the native object, so any
/// wrapper for the same pointer sees the same values.
/// </summary>
public class FeScriptObjectButton : FeScriptObjectImage
{
	/// <summary>
	/// Computes the address of one instance field as the native object address plus the offset that
	/// il2cpp_field_get_offset reports for the handle; for example, an object at 0x1000 with a
	/// field offset of 0x18 gives 0x1018. Il2CppObjectBaseToPtrNotNull throws when this wrapper has
	/// no live native pointer, so every field accessor fails before touching memory in that case.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reference-typed field: the getter reads the stored object pointer and returns null for zero
	/// instead of wrapping it; otherwise Il2CppObjectPool supplies a managed wrapper for that
	/// pointer.
	/// </summary>
	public unsafe FeScriptButtonManager buttonManager
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_buttonManager);
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FeScriptButtonManager>(objectPtr);
		}
		set
		{
			// The store goes through FieldWriteWbarrierStub rather than a plain pointer write so
			// the garbage collector's write barrier sees the new reference; a null value is stored
			// as zero because Il2CppObjectBaseToPtr maps null to zero.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields like this flag are read and written straight through the computed
	/// address; no write barrier is needed since they hold no object references.
	/// </summary>
	public unsafe bool UpdateBoundingBox
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_UpdateBoundingBox);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_UpdateBoundingBox) = value;
		}
	}

	/// <summary>
	/// Raw storage behind IsEnable; reading or writing it here bypasses the native getter and
	/// setter that the IsEnable property goes through.
	/// </summary>
	public unsafe bool _IsEnable_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr__IsEnable_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr__IsEnable_k__BackingField) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 is copied by dereferencing the field address as a Vector3, so the managed
	/// struct layout of three floats must match the native one.
	/// </summary>
	public unsafe Vector3 planeAnchor
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr_planeAnchor);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr_planeAnchor) = value;
		}
	}

	/// <summary>
	/// Copied as a Vector2 of two floats; distinct storage from btnSize, each with its own field
	/// handle.
	/// </summary>
	public unsafe Vector2 buttonSize
	{
		get
		{
			return *(Vector2*)FieldAddress(NativeFieldInfoPtr_buttonSize);
		}
		set
		{
			*(Vector2*)FieldAddress(NativeFieldInfoPtr_buttonSize) = value;
		}
	}

	public unsafe bool tmpEnable
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_tmpEnable);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_tmpEnable) = value;
		}
	}

	/// <summary>
	/// Read and written as a 4-byte int at the field address.
	/// </summary>
	public unsafe int keyBlockNo
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_keyBlockNo);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_keyBlockNo) = value;
		}
	}

	/// <summary>
	/// Vector2Int is two ints, copied whole through the field address like the other struct fields.
	/// </summary>
	public unsafe Vector2Int keyBlockPosition
	{
		get
		{
			return *(Vector2Int*)FieldAddress(NativeFieldInfoPtr_keyBlockPosition);
		}
		set
		{
			*(Vector2Int*)FieldAddress(NativeFieldInfoPtr_keyBlockPosition) = value;
		}
	}

	/// <summary>
	/// Backing storage of attachScroll accessed directly, with the same null mapping and write
	/// barrier as buttonManager; the attachScroll property instead calls the native accessors.
	/// </summary>
	public unsafe FeScriptObjectScroll2 _attachScroll_k__BackingField
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__attachScroll_k__BackingField);
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FeScriptObjectScroll2>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachScroll_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rect is four floats copied as one struct through the field address.
	/// </summary>
	public unsafe Rect activeButtonArea
	{
		get
		{
			return *(Rect*)FieldAddress(NativeFieldInfoPtr_activeButtonArea);
		}
		set
		{
			*(Rect*)FieldAddress(NativeFieldInfoPtr_activeButtonArea) = value;
		}
	}

	public unsafe Vector3 btnPosition
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr_btnPosition);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr_btnPosition) = value;
		}
	}

	public unsafe Vector2 btnSize
	{
		get
		{
			return *(Vector2*)FieldAddress(NativeFieldInfoPtr_btnSize);
		}
		set
		{
			*(Vector2*)FieldAddress(NativeFieldInfoPtr_btnSize) = value;
		}
	}

	/// <summary>
	/// Calls the native getter with no arguments; a bool result comes back boxed, so the value is
	/// read through il2cpp_object_unbox. The exception pointer is checked first, so a failing
	/// native call throws instead of unboxing a result.
	/// </summary>
	public unsafe bool IsEnable
	{
		get
		{
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectButton.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native get and set methods rather than the backing field; the getter maps a
	/// zero result to null and otherwise wraps it from Il2CppObjectPool.
	/// </summary>
	public unsafe FeScriptObjectScroll2 attachScroll
	{
		get
		{
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectButton.NativeMethodInfoPtr_get_attachScroll_Public_get_FeScriptObjectScroll2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FeScriptObjectScroll2>(intPtr);
		}
		set
		{
			IntPtr num;
			// The argument array holds one entry per parameter, and for a reference-type parameter
			// the entry is the object pointer itself, so a null scroll is passed as zero.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(FeScriptObjectButton.NativeMethodInfoPtr_set_attachScroll_Private_set_Void_FeScriptObjectScroll2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor is run here.
	/// </summary>
	public FeScriptObjectButton(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe override void Dispose()
	{
		IntPtr num;
		// Resolves Dispose against this object's native class with
		// il2cpp_object_get_virtual_method, so a native override is the one invoked, then rethrows
		// any native exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectButton.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe override void SetInitializeParam(List<FeScriptObject.InitializeHead> head, List<FeScriptObject.InitializeParam> param)
	{
		IntPtr num;
		// Both lists are passed as native object pointers in parameter order, head first then
		// param; a null list becomes a zero pointer.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectButton.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe override void Initialize()
	{
		IntPtr num;
		// Same virtual dispatch as Dispose, with no arguments and no result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectButton.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe override void ApplyStatus()
	{
		IntPtr num;
		// Virtually dispatched and takes no arguments; any native exception surfaces as a managed
		// one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectButton.NativeMethodInfoPtr_ApplyStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe override bool ApplyMotionStatus()
	{
		IntPtr num;
		// The bool result is boxed by the runtime and unboxed only after the exception check
		// passes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectButton.NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Declared virtual rather than override on the managed side, yet the native call is still
	/// resolved against the object's runtime class before invoking.
	/// </summary>
	public unsafe virtual void ChangeBoundingBox()
	{
		IntPtr num;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectButton.NativeMethodInfoPtr_ChangeBoundingBox_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe override void Sleep()
	{
		IntPtr num;
		// Virtually dispatched with no arguments and no result, like Resume and ChangeLanguage
		// below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectButton.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe override void Resume()
	{
		IntPtr num;
		// Same pattern as Sleep: resolve the override on the runtime class, invoke, then rethrow
		// on failure.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectButton.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe override void ChangeLanguage()
	{
		IntPtr num;
		// Resolved per object before the call, so a native override of ChangeLanguage is the one
		// that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectButton.NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Non-virtual: the method handle is invoked directly without a lookup on the runtime class.
	/// The Vector3 result is boxed and copied out through il2cpp_object_unbox; it is whatever the
	/// native method returns, which need not match the planeAnchor field read above.
	/// </summary>
	public unsafe Vector3 GetPlaneAnchor()
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectButton.NativeMethodInfoPtr_GetPlaneAnchor_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Called directly without virtual lookup, passing scroll as the single native argument; the
	/// attachScroll setter reaches the native setter method instead of this one.
	/// </summary>
	public unsafe void AttachScroll(FeScriptObjectScroll2 scroll)
	{
		IntPtr num;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(scroll);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectButton.NativeMethodInfoPtr_AttachScroll_Public_Void_FeScriptObjectScroll2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs before any member is used, since every accessor depends on the static handles it fills.
	/// il2cpp_runtime_class_init makes the native class's own static initialization run before the
	/// field and method lookups.
	/// </summary>
	static FeScriptObjectButton()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup is made
		// against this pointer.
		Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr);
		// Fields are found by their native names, and backing fields of auto-properties use the
		// <Name>k__BackingField form, as in the IsEnable and attachScroll entries.
		FeScriptObjectButton.NativeFieldInfoPtr_buttonManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, "buttonManager");
		FeScriptObjectButton.NativeFieldInfoPtr_UpdateBoundingBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, "UpdateBoundingBox");
		FeScriptObjectButton.NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, "<IsEnable>k__BackingField");
		FeScriptObjectButton.NativeFieldInfoPtr_planeAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, "planeAnchor");
		FeScriptObjectButton.NativeFieldInfoPtr_buttonSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, "buttonSize");
		FeScriptObjectButton.NativeFieldInfoPtr_tmpEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, "tmpEnable");
		FeScriptObjectButton.NativeFieldInfoPtr_keyBlockNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, "keyBlockNo");
		FeScriptObjectButton.NativeFieldInfoPtr_keyBlockPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, "keyBlockPosition");
		FeScriptObjectButton.NativeFieldInfoPtr__attachScroll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, "<attachScroll>k__BackingField");
		FeScriptObjectButton.NativeFieldInfoPtr_activeButtonArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, "activeButtonArea");
		FeScriptObjectButton.NativeFieldInfoPtr_btnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, "btnPosition");
		FeScriptObjectButton.NativeFieldInfoPtr_btnSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, "btnSize");
		// Methods are found by token on the same class, and each handle goes into the field whose
		// name spells out the method's access, return and parameter types.
		FeScriptObjectButton.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669646U);
		FeScriptObjectButton.NativeMethodInfoPtr_set_IsEnable_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669647U);
		FeScriptObjectButton.NativeMethodInfoPtr_get_attachScroll_Public_get_FeScriptObjectScroll2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669648U);
		FeScriptObjectButton.NativeMethodInfoPtr_set_attachScroll_Private_set_Void_FeScriptObjectScroll2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669649U);
		FeScriptObjectButton.NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669650U);
		FeScriptObjectButton.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669651U);
		FeScriptObjectButton.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669652U);
		FeScriptObjectButton.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669653U);
		FeScriptObjectButton.NativeMethodInfoPtr_ChangeID_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669654U);
		FeScriptObjectButton.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669655U);
		FeScriptObjectButton.NativeMethodInfoPtr_ChangeButtonStatus_Public_Virtual_Void_ButtonStatus_KEY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669656U);
		FeScriptObjectButton.NativeMethodInfoPtr_ApplyStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669657U);
		FeScriptObjectButton.NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669658U);
		FeScriptObjectButton.NativeMethodInfoPtr_SetKeyPosition_Public_Virtual_Void_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669659U);
		FeScriptObjectButton.NativeMethodInfoPtr_ChangeBoundingBox_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669660U);
		FeScriptObjectButton.NativeMethodInfoPtr_SetActiveButtonArea_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669661U);
		FeScriptObjectButton.NativeMethodInfoPtr_Enable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669662U);
		FeScriptObjectButton.NativeMethodInfoPtr_GetPlaneAnchor_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669663U);
		FeScriptObjectButton.NativeMethodInfoPtr_SetKeyBlock_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669664U);
		FeScriptObjectButton.NativeMethodInfoPtr_GetKeyBlock_Public_Void_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669665U);
		FeScriptObjectButton.NativeMethodInfoPtr_AttachScroll_Public_Void_FeScriptObjectScroll2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669666U);
		FeScriptObjectButton.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669667U);
		FeScriptObjectButton.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669668U);
		FeScriptObjectButton.NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectButton>.NativeClassPtr, 100669669U);
	}

	/// <summary>
	/// Field handles filled by the static constructor; FieldAddress turns one into a byte offset on
	/// each access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buttonManager;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateBoundingBox;

	private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_planeAnchor;

	private static readonly IntPtr NativeFieldInfoPtr_buttonSize;

	private static readonly IntPtr NativeFieldInfoPtr_tmpEnable;

	private static readonly IntPtr NativeFieldInfoPtr_keyBlockNo;

	private static readonly IntPtr NativeFieldInfoPtr_keyBlockPosition;

	private static readonly IntPtr NativeFieldInfoPtr__attachScroll_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_activeButtonArea;

	private static readonly IntPtr NativeFieldInfoPtr_btnPosition;

	private static readonly IntPtr NativeFieldInfoPtr_btnSize;

	/// <summary>
	/// Method handles filled by the static constructor; non-virtual wrappers pass them straight to
	/// il2cpp_runtime_invoke while virtual ones resolve them per object first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attachScroll_Public_get_FeScriptObjectScroll2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_attachScroll_Private_set_Void_FeScriptObjectScroll2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeID_Public_Virtual_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeButtonStatus_Public_Virtual_Void_ButtonStatus_KEY_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStatus_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyPosition_Public_Virtual_Void_Boolean_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeBoundingBox_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveButtonArea_Public_Void_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlaneAnchor_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyBlock_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyBlock_Public_Void_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachScroll_Public_Void_FeScriptObjectScroll2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for ChangeLanguage, resolved against the object's runtime class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Void_0;
}
