/*
 * Wraps a native IL2CPP layer object so managed code can read and change it. Every property and
 * method here forwards to the native implementation through the Il2CppInterop runtime API rather
 * than running logic of its own. The static constructor resolves the native class and the field
 * and method descriptors into the static nint fields, and every accessor depends on those values.
 * Calls pack arguments into a stack array of pointers, invoke, rethrow any native exception, then
 * convert the returned pointer. The field-named properties at the end bypass native methods and
 * touch object memory at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Status;
using UnityEngine;
using DalraDor.File;
using Il2CppSystem.Collections.Generic;
using MessagePack;
using Il2CppSystem.Linq;

namespace DalraDor;

/// <summary>
/// CsLayerBase extends CsObject, and its override members send CsObject's virtual calls to this
/// class's native implementations.
/// </summary>
public class CsLayerBase : CsObject
{
	/// <summary>
	/// Descriptor of the native backing field of LayerId, filled by field name in the static
	/// constructor. The _LayerId_k__BackingField accessor adds this field's offset to the object
	/// address, and the other NativeFieldInfoPtr fields serve their own fields the same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LayerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LayerType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LayerName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__KeyName_k__BackingField;

	/// <summary>
	/// Points at a plainly named field rather than a backing field. The _VisualStatusSet accessor
	/// reads that field directly, while the VisualStatusSet property goes through the native getter
	/// and setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__VisualStatusSet;

	private static readonly nint NativeFieldInfoPtr_IsFirstVisualStatus;

	private static readonly nint NativeFieldInfoPtr_LinkedRelativeStatus;

	private static readonly nint NativeFieldInfoPtr_motionStartVisualStatusSet;

	private static readonly nint NativeFieldInfoPtr_temporaryHide;

	private static readonly nint NativeFieldInfoPtr__BaseGameObject_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ParentLayer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InnerLayers_k__BackingField;

	/// <summary>
	/// strName through strMotionStartStatus describe static fields. Their accessors use the
	/// runtime's static get and set calls instead of an instance offset, because static storage is
	/// not part of any object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_strName;

	private static readonly nint NativeFieldInfoPtr_strStatus;

	private static readonly nint NativeFieldInfoPtr_strRelativeStatus;

	private static readonly nint NativeFieldInfoPtr_strMotionStartStatus;

	private static readonly nint NativeFieldInfoPtr_relativeStatusName;

	/// <summary>
	/// Method descriptors, one per native method or accessor, resolved by token in the static
	/// constructor. Each wrapper passes its descriptor to il2cpp_runtime_invoke, either directly or
	/// after looking up the override on the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LayerId_Public_get_CsLayerId_0;

	private static readonly nint NativeMethodInfoPtr_set_LayerId_Protected_set_Void_CsLayerId_0;

	private static readonly nint NativeMethodInfoPtr_get_LayerType_Public_get_LayerType_0;

	private static readonly nint NativeMethodInfoPtr_set_LayerType_Protected_set_Void_LayerType_0;

	private static readonly nint NativeMethodInfoPtr_get_LayerName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_LayerName_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_KeyName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_KeyName_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_VisualStatusSet_Public_get_CommonVisualStatusSet_0;

	private static readonly nint NativeMethodInfoPtr_set_VisualStatusSet_Protected_set_Void_CommonVisualStatusSet_0;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_CommonVisualStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_OldStatus_Public_get_CommonVisualStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_oldVisualStatus_Protected_get_CommonVisualStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_newVisualStatus_Protected_get_CommonVisualStatus_0;

	/// <summary>
	/// The descriptor name marks IsDisplay's native getter as final, and the IsDisplay property
	/// invokes this descriptor directly without a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsDisplay_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseGameObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_BaseGameObject_Protected_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentLayer_Public_get_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_set_ParentLayer_Private_set_Void_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_get_RootLayer_Private_get_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_get_InnerLayers_Public_get_List_1_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_set_InnerLayers_Private_set_Void_List_1_CsLayerBase_0;

	/// <summary>
	/// Descriptor of the native parameterless constructor. The managed constructor runs it right
	/// after the native object has been allocated and wrapped.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetName_Public_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyNameType_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_SetParentLayer_Public_Virtual_Final_New_Boolean_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_New_Void_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_AddLayer_Protected_Void_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_RemoveLayer_Protected_Boolean_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsValidParentLayerType_Private_Boolean_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_LinkRelativeStatus_Public_Void_RelativeStatus_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_ResetMotion_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStatus_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearStatus_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusDefault_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusAnchor_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusPosition_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusScale_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusRotate_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusShift_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusDisplay_Public_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusTone_Public_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusAnchor_Public_Void_VectorMask_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusPosition_Public_Void_VectorMask_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusScale_Public_Void_VectorMask_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusRotate_Public_Void_VectorMask_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusShift_Public_Void_VectorMask_0;

	private static readonly nint NativeMethodInfoPtr_GetUpdateAnchor_Public_Boolean_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetUpdatePosition_Public_Boolean_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetUpdateScale_Public_Boolean_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetUpdateRotate_Public_Boolean_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetUpdateShift_Public_Boolean_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetUpdateColor_Public_Boolean_byref_Color32_0;

	private static readonly nint NativeMethodInfoPtr_GetUpdateDisplay_Public_Boolean_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetUpdateTone_Public_Boolean_byref_Color_0;

	private static readonly nint NativeMethodInfoPtr_CopyStatus_Public_Void_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_TemporaryHide_Public_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TargetModeToSaveKey_Public_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;

	private static readonly nint NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;

	private static readonly nint NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0;

	private static readonly nint NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0;

	/// <summary>
	/// LayerId goes through the native getter and setter, so any logic inside them runs. The raw
	/// _LayerId_k__BackingField accessor instead touches the field's memory only.
	/// </summary>
	public unsafe CsLayerId LayerId
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull yields this wrapper's native address, which serves as
			// the instance argument of the call.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters. exc receives a
			// native exception pointer if the call throws.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerId_Public_get_CsLayerId_0, objectPointer, null, out exc);
			// The exception check must come before value is used, since a throwing call leaves no
			// meaningful result to convert.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool
			// supplies a managed CsLayerId wrapper for that address.
			return (intPtr == 0) ? null : (CsLayerId)(object)Il2CppObjectPool.Get<CsLayerId>(intPtr);
		}
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single new
		// value is placed in a one-slot array.
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array lives on the stack for the duration of this call only, which is
			// all the invoke needs.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// For a reference argument, the slot holds the object pointer itself.
			// Il2CppObjectBaseToPtr is used here, not the NotNull form, so assigning null passes a
			// zero pointer instead of failing on the managed side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayerId_Protected_set_Void_CsLayerId_0, objectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. The raw _LayerType_k__BackingField accessor can still write
	/// the value straight into object memory.
	/// </summary>
	public unsafe LayerType LayerType
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerType_Public_get_LayerType_0, objectPointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the
			// LayerType is read through the pointer that unboxing gives.
			return *(LayerType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Each get converts the returned native string into a managed string. Each set converts the
	/// managed value into a native string before the call.
	/// </summary>
	public unsafe string LayerName
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerName_Public_get_String_0, objectPointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged turns the native string pointer returned by the getter into a
			// System.String.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayerName_Protected_set_Void_String_0, objectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// KeyName makes the same string round trip as LayerName, through its own pair of native
	/// accessors.
	/// </summary>
	public unsafe string KeyName
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyName_Public_get_String_0, objectPointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The conversion runs after the exception check, so a throwing getter never has its
			// leftover result read as a string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyName_Protected_set_Void_String_0, objectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// VisualStatusSet reaches the status set through native accessors that are protected on the
	/// native side for writing, as the setter descriptor's name shows.
	/// </summary>
	public unsafe CommonVisualStatusSet VisualStatusSet
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisualStatusSet_Public_get_CommonVisualStatusSet_0, objectPointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero result becomes null here, so callers must handle a layer that has no status
			// set.
			return (intPtr == 0) ? null : ((CommonVisualStatusSet)Il2CppObjectPool.Get<CommonVisualStatusSet>(intPtr));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VisualStatusSet_Protected_set_Void_CommonVisualStatusSet_0, objectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Status, OldStatus, oldVisualStatus and newVisualStatus are read-only, and every read asks
	/// the native getter again. Two reads can therefore return different objects if native state
	/// changes between them.
	/// </summary>
	public unsafe CommonVisualStatus Status
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_CommonVisualStatus_0, objectPointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == 0) ? null : ((CommonVisualStatus)Il2CppObjectPool.Get<CommonVisualStatus>(intPtr));
		}
	}

	/// <summary>
	/// OldStatus uses its own public native getter, separate from the protected oldVisualStatus
	/// getter below.
	/// </summary>
	public unsafe CommonVisualStatus OldStatus
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldStatus_Public_get_CommonVisualStatus_0, objectPointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == 0) ? null : ((CommonVisualStatus)Il2CppObjectPool.Get<CommonVisualStatus>(intPtr));
		}
	}

	/// <summary>
	/// oldVisualStatus and newVisualStatus are protected on the native side, as their descriptor
	/// names show, but they are public in this wrapper.
	/// </summary>
	public unsafe CommonVisualStatus oldVisualStatus
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oldVisualStatus_Protected_get_CommonVisualStatus_0, objectPointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == 0) ? null : ((CommonVisualStatus)Il2CppObjectPool.Get<CommonVisualStatus>(intPtr));
		}
	}

	/// <summary>
	/// Same conversion as oldVisualStatus: a zero pointer becomes null, and any other pointer
	/// becomes a pooled CommonVisualStatus wrapper.
	/// </summary>
	public unsafe CommonVisualStatus newVisualStatus
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newVisualStatus_Protected_get_CommonVisualStatus_0, objectPointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == 0) ? null : ((CommonVisualStatus)Il2CppObjectPool.Get<CommonVisualStatus>(intPtr));
		}
	}

	/// <summary>
	/// IsDisplay is declared virtual here, yet the call below uses the stored descriptor itself
	/// rather than il2cpp_object_get_virtual_method.
	/// </summary>
	public virtual unsafe bool IsDisplay
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisplay_Public_Virtual_Final_New_get_Boolean_0, objectPointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed, so it is read through the pointer from
			// il2cpp_object_unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// BaseGameObject returns a Unity GameObject wrapper, or null when the native getter returns no
	/// object.
	/// </summary>
	public unsafe GameObject BaseGameObject
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseGameObject_Public_get_GameObject_0, objectPointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// GameObject wrappers come from the same pool as the layer types, keyed by native
			// address.
			return (intPtr == 0) ? null : ((GameObject)Il2CppObjectPool.Get<GameObject>(intPtr));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseGameObject_Protected_set_Void_GameObject_0, objectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// ParentLayer reads through the public native getter. Writing it calls a setter that is
	/// private on the native side.
	/// </summary>
	public unsafe CsLayerBase ParentLayer
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentLayer_Public_get_CsLayerBase_0, objectPointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == 0) ? null : ((CsLayerBase)Il2CppObjectPool.Get<CsLayerBase>(intPtr));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Assigning here calls the private native setter directly, not SetParentLayer, and so
			// does not go through whatever SetParentLayer does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentLayer_Private_set_Void_CsLayerBase_0, objectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// RootLayer forwards to a getter that is private on the native side. It yields null when the
	/// native code returns no object.
	/// </summary>
	public unsafe CsLayerBase RootLayer
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootLayer_Private_get_CsLayerBase_0, objectPointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == 0) ? null : ((CsLayerBase)Il2CppObjectPool.Get<CsLayerBase>(intPtr));
		}
	}

	/// <summary>
	/// InnerLayers is an Il2CppSystem list wrapper, not a System.Collections.Generic list, so
	/// changes made through it act on the native list itself.
	/// </summary>
	public unsafe List<CsLayerBase> InnerLayers
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerLayers_Public_get_List_1_CsLayerBase_0, objectPointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// The pooled list wrapper refers to the same native list object, so it reflects later
			// native changes to that list.
			return (intPtr == 0) ? null : ((List<CsLayerBase>)Il2CppObjectPool.Get<List<CsLayerBase>>(intPtr));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InnerLayers_Private_set_Void_List_1_CsLayerBase_0, objectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A layer is created from managed code in two steps. First il2cpp_object_new allocates a
	/// native instance of the resolved class and the IntPtr constructor wraps it; then the body
	/// runs the native constructor on it.
	/// </summary>
	public unsafe CsLayerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor needs the wrapper's pointer as its instance, so it can only run
		// after the chained constructor has stored that pointer. An exception here surfaces after
		// the native object is already allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetName resolves the override on the object's runtime class, so a native subclass's version
	/// runs when this wrapper points at such an object.
	/// </summary>
	public virtual unsafe void SetName(string name)
	{
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// il2cpp_object_get_virtual_method maps the base descriptor to the implementation for the
		// class of the object at Pointer, and that implementation is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SetName_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetKeyNameType is non-virtual. It calls its descriptor directly and returns the native
	/// string converted to managed.
	/// </summary>
	public unsafe string GetKeyNameType()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyNameType_Public_String_0, objectPointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The conversion happens only after the exception check, for the same reason as in the
		// property getters.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// SetParentLayer returns the native method's bool. It is invoked directly on its descriptor,
	/// which the descriptor name marks as final.
	/// </summary>
	public virtual unsafe bool SetParentLayer(CsLayerBase parentLayer)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParentLayer_Public_Virtual_Final_New_Boolean_CsLayerBase_0, objectPointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is unboxed and read. Callers decide what a false result means for the
		// parent link.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// OnChangeParent is protected on the native side but public here, and it dispatches to the
	/// runtime class's override.
	/// </summary>
	public virtual unsafe void OnChangeParent(CsLayerBase parentLayer)
	{
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_New_Void_CsLayerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AddLayer forwards to a method that is protected on the native side, passing the layer's
	/// native pointer as the only argument.
	/// </summary>
	public unsafe void AddLayer(CsLayerBase layer)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(layer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLayer_Protected_Void_CsLayerBase_0, objectPointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// RemoveLayer forwards to a protected native method and returns its bool result, unboxed after
	/// the exception check.
	/// </summary>
	public unsafe bool RemoveLayer(CsLayerBase layer)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(layer);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLayer_Protected_Boolean_CsLayerBase_0, objectPointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Dispose overrides CsObject's wrapper and dispatches to the most derived native Dispose,
	/// looked up from base.Pointer.
	/// </summary>
	public override unsafe void Dispose()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IsValidParentLayerType calls a method that is private on the native side. A null argument is
	/// passed as a zero pointer.
	/// </summary>
	public unsafe bool IsValidParentLayerType(CsLayerBase parentLayer)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidParentLayerType_Private_Boolean_CsLayerBase_0, objectPointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// status defaults to null, so calling LinkRelativeStatus() with no argument passes a zero
	/// pointer to the native method, and the native side decides what that means.
	/// </summary>
	public unsafe void LinkRelativeStatus(RelativeStatus status = null)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkRelativeStatus_Public_Void_RelativeStatus_0, objectPointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update, UpdateStatus, ClearStatus and SetStatusDefault take no arguments and differ only in
	/// their descriptor. Each resolves the runtime class's override before invoking it.
	/// </summary>
	public virtual unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetMotion takes an Il2CppStringArray, which already lives in native memory, so the array
	/// pointer is passed as is with no per-element conversion.
	/// </summary>
	public override unsafe bool SetMotion(Il2CppStringArray param)
	{
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool is unboxed after the exception check and becomes the override's return
		// value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// ResetMotion is not virtual, so it calls its descriptor directly with no override lookup.
	/// </summary>
	public unsafe void ResetMotion()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UpdateStatus dispatches through the runtime class, the same way Update does.
	/// </summary>
	public virtual unsafe void UpdateStatus()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateStatus_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ClearStatus dispatches through the runtime class, the same way Update does.
	/// </summary>
	public virtual unsafe void ClearStatus()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ClearStatus_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetStatusDefault dispatches through the runtime class, the same way Update does.
	/// </summary>
	public virtual unsafe void SetStatusDefault()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SetStatusDefault_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each SetStatus overload taking a VectorMask passes the mask to its own native method.
	/// VectorMask is a reference wrapper here, so its object pointer goes through
	/// Il2CppObjectBaseToPtr rather than being copied by value.
	/// </summary>
	public unsafe void SetStatusAnchor(VectorMask mask)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mask);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusAnchor_Public_Void_VectorMask_0, objectPointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-pointer marshalling as SetStatusAnchor, using the VectorMask overload descriptor
	/// for position.
	/// </summary>
	public unsafe void SetStatusPosition(VectorMask mask)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mask);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusPosition_Public_Void_VectorMask_0, objectPointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-pointer marshalling, using the VectorMask overload descriptor for scale.
	/// </summary>
	public unsafe void SetStatusScale(VectorMask mask)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mask);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusScale_Public_Void_VectorMask_0, objectPointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-pointer marshalling, using the VectorMask overload descriptor for rotate.
	/// </summary>
	public unsafe void SetStatusRotate(VectorMask mask)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mask);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusRotate_Public_Void_VectorMask_0, objectPointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-pointer marshalling, using the VectorMask overload descriptor for shift.
	/// </summary>
	public unsafe void SetStatusShift(VectorMask mask)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mask);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusShift_Public_Void_VectorMask_0, objectPointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CopyStatus passes the source layer's pointer to the native method, and native code decides
	/// which parts of the status are copied.
	/// </summary>
	public unsafe void CopyStatus(CsLayerBase layer)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(layer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyStatus_Public_Void_CsLayerBase_0, objectPointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// TargetModeToSaveKey dispatches virtually and converts the returned native string to a
	/// managed string.
	/// </summary>
	public virtual unsafe string TargetModeToSaveKey()
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_TargetModeToSaveKey_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The conversion runs only after the exception check.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// OnSaveData, OnLoadData, OnDebugData, GetSavePackKeys and OnAfterLoad override CsObject's
	/// wrappers and dispatch through il2cpp_object_get_virtual_method, so the save hooks of the
	/// object's actual native class run.
	/// </summary>
	public override unsafe void OnSaveData(SaveBuffer saveBuffer)
	{
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnLoadData returns the native bool, unboxed after the exception check.
	/// </summary>
	public override unsafe bool OnLoadData(SaveBuffer saveBuffer)
	{
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// OnDebugData is the only method here with two arguments, so it needs a two-slot pointer
	/// array.
	/// </summary>
	public override unsafe void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
	{
		IntPtr exc = default(IntPtr);
		// Slot 0 holds saveBuffer and slot 1, at byte offset sizeof(IntPtr), holds text, matching
		// the native parameter order. In a 64-bit process the second slot begins 8 bytes in.
		void* ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		*(IntPtr*)((byte*)ptr + (nint)1u * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
		// Both slots are read by the runtime during this call, so swapping the two writes above
		// would hand the native method its arguments in the wrong order.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetSavePackKeys returns an Il2CppSystem list of strings, or null when the native method
	/// returns no list.
	/// </summary>
	public override unsafe List<string> GetSavePackKeys()
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// The pooled wrapper refers to the native list itself. Its elements remain native strings
		// until each one is read.
		return (intPtr == 0) ? null : ((List<string>)Il2CppObjectPool.Get<List<string>>(intPtr));
	}

	/// <summary>
	/// OnAfterLoad dispatches virtually and returns the unboxed native bool.
	/// </summary>
	public override unsafe bool OnAfterLoad()
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor. The
	/// allocating constructor above chains to this one.
	/// </summary>
	public CsLayerBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor runs once, before any member is used, so every descriptor is set
	/// before the first wrapper call.
	/// </summary>
	static CsLayerBase()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// allocating constructor and the pool look it up.
		Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsLayerBase");
		// il2cpp_runtime_class_init runs the native class's static initialisation, so native
		// static state is ready before strName or the other static fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr);
		// Fields are looked up by their native names. Auto-property backing fields are found under
		// their <Name>k__BackingField names.
		NativeFieldInfoPtr__LayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "<LayerId>k__BackingField");
		NativeFieldInfoPtr__LayerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "<LayerType>k__BackingField");
		NativeFieldInfoPtr__LayerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "<LayerName>k__BackingField");
		NativeFieldInfoPtr__KeyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "<KeyName>k__BackingField");
		// The remaining fields use plain names, so renaming one on the native side would break
		// only its own lookup.
		NativeFieldInfoPtr__VisualStatusSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "_VisualStatusSet");
		NativeFieldInfoPtr_IsFirstVisualStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "IsFirstVisualStatus");
		NativeFieldInfoPtr_LinkedRelativeStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "LinkedRelativeStatus");
		NativeFieldInfoPtr_motionStartVisualStatusSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "motionStartVisualStatusSet");
		NativeFieldInfoPtr_temporaryHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "temporaryHide");
		NativeFieldInfoPtr__BaseGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "<BaseGameObject>k__BackingField");
		NativeFieldInfoPtr__ParentLayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "<ParentLayer>k__BackingField");
		NativeFieldInfoPtr__InnerLayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "<InnerLayers>k__BackingField");
		NativeFieldInfoPtr_strName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "strName");
		NativeFieldInfoPtr_strStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "strStatus");
		NativeFieldInfoPtr_strRelativeStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "strRelativeStatus");
		NativeFieldInfoPtr_strMotionStartStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "strMotionStartStatus");
		NativeFieldInfoPtr_relativeStatusName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, "relativeStatusName");
		// Resolving by token picks one exact method even where overloads share a name, such as the
		// Vector3 and VectorMask forms of SetStatusAnchor.
		NativeMethodInfoPtr_get_LayerId_Public_get_CsLayerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr_set_LayerId_Protected_set_Void_CsLayerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_get_LayerType_Public_get_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr_set_LayerType_Protected_set_Void_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_get_LayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr_set_LayerName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_get_KeyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr_set_KeyName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr_get_VisualStatusSet_Public_get_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr_set_VisualStatusSet_Protected_set_Void_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr_get_Status_Public_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_get_OldStatus_Public_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_get_oldVisualStatus_Protected_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr_get_newVisualStatus_Protected_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_get_IsDisplay_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr_get_BaseGameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr_set_BaseGameObject_Protected_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr_get_ParentLayer_Public_get_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664386);
		NativeMethodInfoPtr_set_ParentLayer_Private_set_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664387);
		NativeMethodInfoPtr_get_RootLayer_Private_get_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr_get_InnerLayers_Public_get_List_1_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664389);
		NativeMethodInfoPtr_set_InnerLayers_Private_set_Void_List_1_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664391);
		NativeMethodInfoPtr_SetName_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664392);
		NativeMethodInfoPtr_GetKeyNameType_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_SetParentLayer_Public_Virtual_Final_New_Boolean_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_New_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_AddLayer_Protected_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_RemoveLayer_Protected_Boolean_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664397);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664398);
		NativeMethodInfoPtr_IsValidParentLayerType_Private_Boolean_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664399);
		NativeMethodInfoPtr_LinkRelativeStatus_Public_Void_RelativeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664400);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_ResetMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr_UpdateStatus_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_ClearStatus_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664405);
		NativeMethodInfoPtr_SetStatusDefault_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_SetStatusAnchor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664407);
		NativeMethodInfoPtr_SetStatusPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr_SetStatusScale_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr_SetStatusRotate_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664410);
		NativeMethodInfoPtr_SetStatusShift_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664411);
		NativeMethodInfoPtr_SetStatusColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664412);
		NativeMethodInfoPtr_SetStatusDisplay_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_SetStatusTone_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_SetStatusAnchor_Public_Void_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_SetStatusPosition_Public_Void_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_SetStatusScale_Public_Void_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_SetStatusRotate_Public_Void_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr_SetStatusShift_Public_Void_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_GetUpdateAnchor_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr_GetUpdatePosition_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664421);
		NativeMethodInfoPtr_GetUpdateScale_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664422);
		NativeMethodInfoPtr_GetUpdateRotate_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr_GetUpdateShift_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr_GetUpdateColor_Public_Boolean_byref_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664425);
		NativeMethodInfoPtr_GetUpdateDisplay_Public_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664426);
		NativeMethodInfoPtr_GetUpdateTone_Public_Boolean_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr_CopyStatus_Public_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664428);
		NativeMethodInfoPtr_TemporaryHide_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664429);
		NativeMethodInfoPtr_TargetModeToSaveKey_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664430);
		NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664431);
		NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664432);
		NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664433);
		NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664434);
		NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsLayerBase>.NativeClassPtr, 100664435);
	}

	/// <summary>
	/// The raw field accessors from here on compute the field address as the object pointer plus
	/// the field's offset. They read or write it without calling any native method, so logic in the
	/// native property accessors is skipped.
	/// </summary>
	public unsafe CsLayerId _LayerId_k__BackingField
	{
		get
		{
			// A zero stored pointer maps to null. Otherwise the pool provides the wrapper.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerId_k__BackingField));
			return (value == 0) ? null : ((CsLayerId)Il2CppObjectPool.Get<CsLayerId>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through FieldWriteWbarrierStub so the garbage collector's write
			// barrier sees the new reference stored in the object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerType is a value type stored inline in the object, so get and set are plain memory reads
	/// and writes with no write barrier.
	/// </summary>
	public unsafe LayerType _LayerType_k__BackingField
	{
		get
		{
			// The offset is fetched from the runtime on every access, not cached.
			return *(LayerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerType_k__BackingField));
		}
		set
		{
			*(LayerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the native string pointer from the field and converts it to managed. The setter
	/// allocates a native string and stores it through the write barrier.
	/// </summary>
	public unsafe string _LayerName_k__BackingField
	{
		get
		{
			// A stored pointer is converted by Il2CppStringToManaged, the same call the
			// native-getter path uses.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is created before the barrier write, so the field never holds
			// a managed reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string access as _LayerName_k__BackingField, applied to the KeyName backing
	/// field.
	/// </summary>
	public unsafe string _KeyName_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind VisualStatusSet; reading it skips the native getter
	/// entirely.
	/// </summary>
	public unsafe CommonVisualStatusSet _VisualStatusSet
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualStatusSet));
			return (value == 0) ? null : ((CommonVisualStatusSet)Il2CppObjectPool.Get<CommonVisualStatusSet>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualStatusSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IsFirstVisualStatus is a bool stored inline, read and written directly at its offset.
	/// </summary>
	public unsafe bool IsFirstVisualStatus
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstVisualStatus));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstVisualStatus)) = value;
		}
	}

	/// <summary>
	/// LinkedRelativeStatus holds a RelativeStatus reference. LinkRelativeStatus is the native
	/// method taking one, while this accessor writes the field directly.
	/// </summary>
	public unsafe RelativeStatus LinkedRelativeStatus
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedRelativeStatus));
			return (value == 0) ? null : ((RelativeStatus)Il2CppObjectPool.Get<RelativeStatus>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedRelativeStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// motionStartVisualStatusSet is a second CommonVisualStatusSet reference, separate from
	/// _VisualStatusSet, and writes to it use the write barrier.
	/// </summary>
	public unsafe CommonVisualStatusSet motionStartVisualStatusSet
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionStartVisualStatusSet));
			return (value == 0) ? null : ((CommonVisualStatusSet)Il2CppObjectPool.Get<CommonVisualStatusSet>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionStartVisualStatusSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// temporaryHide is an inline bool like IsFirstVisualStatus, written straight into memory
	/// without calling the native TemporaryHide method.
	/// </summary>
	public unsafe bool temporaryHide
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryHide));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryHide)) = value;
		}
	}

	/// <summary>
	/// Direct access to the GameObject reference behind BaseGameObject, using the same null mapping
	/// and write barrier as the other reference fields.
	/// </summary>
	public unsafe GameObject _BaseGameObject_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseGameObject_k__BackingField));
			return (value == 0) ? null : ((GameObject)Il2CppObjectPool.Get<GameObject>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing this field directly changes only this object's link. It neither updates the parent's
	/// InnerLayers list nor calls OnChangeParent.
	/// </summary>
	public unsafe CsLayerBase _ParentLayer_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentLayer_k__BackingField));
			return (value == 0) ? null : ((CsLayerBase)Il2CppObjectPool.Get<CsLayerBase>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentLayer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Replacing this list reference only swaps the pointer. It does not change the ParentLayer
	/// field of any layer in either list.
	/// </summary>
	public unsafe List<CsLayerBase> _InnerLayers_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerLayers_k__BackingField));
			return (value == 0) ? null : ((List<CsLayerBase>)Il2CppObjectPool.Get<List<CsLayerBase>>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerLayers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// strName is static, so every CsLayerBase shares one value. It is read into a local with the
	/// runtime's static getter rather than through an object offset.
	/// </summary>
	public static unsafe string strName
	{
		get
		{
			IntPtr value = default(IntPtr);
			// &value points at a local, so the runtime writes the stored string pointer straight
			// into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter converts the managed string to a native string and hands that pointer to
			// the runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shared static string read and written the same way as strName, through its own field
	/// descriptor.
	/// </summary>
	public static unsafe string strStatus
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strStatus, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strStatus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another shared static string, accessed with the same static get and set calls as strName.
	/// </summary>
	public static unsafe string strRelativeStatus
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strRelativeStatus, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strRelativeStatus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another shared static string, accessed with the same static get and set calls as strName.
	/// </summary>
	public static unsafe string strMotionStartStatus
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strMotionStartStatus, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strMotionStartStatus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike the str fields above, relativeStatusName is an instance field, so each layer has its
	/// own value at an offset in the object.
	/// </summary>
	public unsafe string relativeStatusName
	{
		get
		{
			// The pointer is read from this object's memory and converted, with no native getter
			// involved.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeStatusName));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is converted first and then stored through the write barrier, because the
			// field holds a reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeStatusName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
