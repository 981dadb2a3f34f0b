/*
 * Exposes a native video plane object to managed code. Each property and method puts its arguments
 * into a pointer array, calls the matching native method through il2cpp_runtime_invoke, raises any
 * native exception as a managed one, and converts the returned pointer, boxed value or string back
 * into a managed value. The static constructor resolves the class pointer and the field and method
 * handles that every member relies on, so it runs before any of them. Virtual members look up the
 * override on the object's runtime class first, while the others call the resolved method
 * directly. The underscore and lower-case instance properties skip the native accessors and read
 * or write fields at their native offsets.
 */
using System;
using DalraDor.File;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// Managed wrapper over the native DalraDor.CsVideoPlane. Every member forwards to the native
/// object through the static handles resolved below, so a wrapper is only usable while its native
/// object is alive.
/// </summary>
public class CsVideoPlane : CsPlaneBase
{
	/// <summary>
	/// Field handles are filled in once by the static constructor and never change afterwards. The
	/// backing-field accessors turn them into byte offsets, and the static string properties pass
	/// them to the runtime's static field calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlaneVideoGameObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FileName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_isPlay;

	private static readonly IntPtr NativeFieldInfoPtr__Volume_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Speed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPause_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__passTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_strFileName;

	private static readonly IntPtr NativeFieldInfoPtr_strPlayCount;

	private static readonly IntPtr NativeFieldInfoPtr_strIsPlay;

	private static readonly IntPtr NativeFieldInfoPtr_strVolume;

	private static readonly IntPtr NativeFieldInfoPtr_strIsPause;

	private static readonly IntPtr NativeFieldInfoPtr_strPauseTime;

	/// <summary>
	/// Method handles are resolved once by metadata token in the static constructor. A handle for a
	/// virtual member is the base slot, which is looked up against the object's runtime class on
	/// each call. A handle for a non-virtual member is invoked as it is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlaneVideoGameObject_Public_get_PlaneVideoGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlaneVideoGameObject_Private_set_Void_PlaneVideoGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Volume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Volume_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPause_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_passTime_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_passTime_Private_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPlane_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadVideo_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVideo_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPrepared_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayTime_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsError_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVideoSize_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayVideo_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplayVideo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVideo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachMixer_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayAll_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTime_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition2d_Private_Void_PlaneVisualStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition3d_Private_Void_PlaneVisualStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_TemporaryHide_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_BlendMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMask_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0;

	static CsVideoPlane()
	{
		// The class pointer has to be stored before any field or method lookup below, because each
		// of those lookups reads it through classPtr.
		Il2CppClassPointerStore<CsVideoPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsVideoPlane");
		// Running the native class initializer here means the static string fields already hold
		// their native initial values the first time one of the str properties reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsVideoPlane>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<CsVideoPlane>.NativeClassPtr;
		// Field lookups use the exact native field names, and auto-property backing fields carry
		// the C# angle-bracket form. A renamed native field would resolve to a different handle
		// than these accessors expect.
		NativeFieldInfoPtr__PlaneVideoGameObject_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlaneVideoGameObject>k__BackingField");
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__PlayCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayCount>k__BackingField");
		NativeFieldInfoPtr_isPlay = IL2CPP.GetIl2CppField(classPtr, "isPlay");
		NativeFieldInfoPtr__Volume_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Volume>k__BackingField");
		NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Speed>k__BackingField");
		NativeFieldInfoPtr__IsPause_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPause>k__BackingField");
		NativeFieldInfoPtr__passTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<passTime>k__BackingField");
		NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(classPtr, "isInitialized");
		NativeFieldInfoPtr_strFileName = IL2CPP.GetIl2CppField(classPtr, "strFileName");
		NativeFieldInfoPtr_strPlayCount = IL2CPP.GetIl2CppField(classPtr, "strPlayCount");
		NativeFieldInfoPtr_strIsPlay = IL2CPP.GetIl2CppField(classPtr, "strIsPlay");
		NativeFieldInfoPtr_strVolume = IL2CPP.GetIl2CppField(classPtr, "strVolume");
		NativeFieldInfoPtr_strIsPause = IL2CPP.GetIl2CppField(classPtr, "strIsPause");
		NativeFieldInfoPtr_strPauseTime = IL2CPP.GetIl2CppField(classPtr, "strPauseTime");
		// Methods are found by metadata token rather than by name, so each handle points at
		// exactly one native overload. Tokens belong to the assembly they came from, so these
		// numbers must match the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665417);
		NativeMethodInfoPtr_get_PlaneVideoGameObject_Public_get_PlaneVideoGameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665418);
		NativeMethodInfoPtr_set_PlaneVideoGameObject_Private_set_Void_PlaneVideoGameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665419);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665420);
		NativeMethodInfoPtr_set_FileName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665421);
		NativeMethodInfoPtr_get_PlayCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665422);
		NativeMethodInfoPtr_set_PlayCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665423);
		NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665424);
		NativeMethodInfoPtr_set_Volume_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665425);
		NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665426);
		NativeMethodInfoPtr_set_Speed_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665427);
		NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665428);
		NativeMethodInfoPtr_set_IsPause_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665429);
		NativeMethodInfoPtr_get_passTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665430);
		NativeMethodInfoPtr_set_passTime_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665431);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665432);
		NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665433);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665434);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665435);
		NativeMethodInfoPtr_ClearPlane_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665436);
		NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665437);
		NativeMethodInfoPtr_ReadVideo_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665438);
		NativeMethodInfoPtr_SetVideo_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665439);
		NativeMethodInfoPtr_IsPrepared_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665440);
		NativeMethodInfoPtr_GetPlayTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665441);
		NativeMethodInfoPtr_IsError_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665442);
		NativeMethodInfoPtr_GetVideoSize_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665443);
		NativeMethodInfoPtr_PlayVideo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665444);
		NativeMethodInfoPtr_SetPlayCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665445);
		NativeMethodInfoPtr_ReplayVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665446);
		NativeMethodInfoPtr_StopVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665447);
		NativeMethodInfoPtr_AttachMixer_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665448);
		NativeMethodInfoPtr_SetVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665449);
		NativeMethodInfoPtr_IsPlayAll_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665450);
		NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665451);
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665452);
		NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665453);
		NativeMethodInfoPtr_Seek_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665454);
		NativeMethodInfoPtr_GetCurrentTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665455);
		NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665456);
		NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665457);
		NativeMethodInfoPtr_UpdatePosition2d_Private_Void_PlaneVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665458);
		NativeMethodInfoPtr_UpdatePosition3d_Private_Void_PlaneVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665459);
		NativeMethodInfoPtr_TemporaryHide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665460);
		NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665461);
		NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665462);
		NativeMethodInfoPtr_SetMask_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665463);
		NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665464);
		NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665465);
		NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665466);
		NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665467);
		NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665468);
	}

	/// <summary>
	/// Overrides the base Renderer and dispatches virtually, so the native override for this
	/// object's actual class supplies the renderer.
	/// </summary>
	public unsafe override Renderer Renderer
	{
		get
		{
			// This call only validates the wrapper. It comes before any marshalling so that a
			// wrapper with no native object fails before the invoke, and its return value is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// on the object's runtime class, and that implementation is then invoked with no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native getter threw, exc is non-zero, and the exception is rethrown here as a
			// managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Any other pointer is turned
			// into a Renderer wrapper by the object pool.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Renderer>(result) : null;
		}
	}

	/// <summary>
	/// Reads and writes go through the native accessor methods, unlike
	/// _PlaneVideoGameObject_k__BackingField, which touches the field memory directly. The setter
	/// calls a native method that is private on the native side.
	/// </summary>
	public unsafe PlaneVideoGameObject PlaneVideoGameObject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// This call is non-virtual: the resolved handle is invoked directly on this object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaneVideoGameObject_Public_get_PlaneVideoGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<PlaneVideoGameObject>(result) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke expects an array with one pointer per parameter. For a
			// reference-type parameter, the slot holds the object pointer itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's single argument is the pointer placed in slot zero above. The native
			// return value is void, so result carries nothing of use.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlaneVideoGameObject_Private_set_Void_PlaneVideoGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Strings cross the boundary in both directions: the getter copies the native string into a
	/// managed one, and the setter builds a native string from the managed value before invoking.
	/// </summary>
	public unsafe string FileName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string pointer returned by the getter into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native string built from value is handed over as the only argument to the native
			// private setter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is wrapped. PlayCount can still be changed through _PlayCount_k__BackingField,
	/// which writes the field without calling any native setter.
	/// </summary>
	public unsafe int PlayCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Value-type returns come back from il2cpp_runtime_invoke as a boxed object, not as a
			// raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the int inside the box, and dereferencing
			// it copies the value out. If the native getter returns 2, the box holds 2 and this
			// line returns 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the float through the native getter, boxed and then unboxed. _Volume_k__BackingField
	/// reads the stored field directly instead.
	/// </summary>
	public unsafe float Volume
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Volume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as Volume, reading a boxed float from the native Speed getter.
	/// </summary>
	public unsafe float Speed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The boxed bool is read through a bool pointer, so the native byte comes back as a managed
	/// bool.
	/// </summary>
	public unsafe bool IsPause
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the double from the native getter. This value and GetCurrentTime come from separate
	/// native methods and are not combined here.
	/// </summary>
	public unsafe double passTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creating a wrapper this way also creates a new native object. The object is allocated first
	/// so that the pointer constructor can bind this wrapper to it, and only then is the native
	/// constructor run on it.
	/// </summary>
	public unsafe CsVideoPlane()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsVideoPlane>.NativeClassPtr))
	{
		IntPtr exc;
		// Without this invoke, the freshly allocated native object would skip its own constructor
		// body and keep whatever the allocation left in its fields.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual override: the key name is converted to a native string and passed to the
	/// implementation found on this object's runtime class.
	/// </summary>
	public unsafe override void UpdateKeyName(string keyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(keyName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches to the native Dispose override for this object's class. The managed wrapper keeps
	/// its pointer afterwards.
	/// </summary>
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is private but is called directly through its handle, with no virtual
	/// lookup and no arguments.
	/// </summary>
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually to the native ClearPlane for this object's runtime class.
	/// </summary>
	public unsafe override void ClearPlane()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearPlane_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is protected but is exposed as public here. The parent layer is passed as
	/// its raw object pointer.
	/// </summary>
	public unsafe override void OnChangeParent(CsLayerBase parentLayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The file name goes in as a native string, and the native bool result comes back boxed and is
	/// unboxed here.
	/// </summary>
	public unsafe bool ReadVideo(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadVideo_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the file name to the native SetVideo. No value is returned, so the only sign of
	/// failure is a native exception rethrown below.
	/// </summary>
	public unsafe void SetVideo(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVideo_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether its video is prepared. The bool is unboxed from the returned
	/// box.
	/// </summary>
	public unsafe bool IsPrepared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrepared_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native double result, unboxed the same way as GetCurrentTime.
	/// </summary>
	public unsafe double GetPlayTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native error flag as a bool copied out of the boxed result.
	/// </summary>
	public unsafe bool IsError()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsError_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Vector2 is a value type, so the whole struct (x and y floats) is copied out of the box in a
	/// single dereference.
	/// </summary>
	public unsafe Vector2 GetVideoSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoSize_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The dereference reads both components at once. A box holding (1920, 1080) yields a
		// Vector2 with x = 1920 and y = 1080.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual call to the native ReplayVideo, with no arguments and no return value.
	/// </summary>
	public unsafe void ReplayVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplayVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to the native StopVideo. Any native exception is rethrown after the call.
	/// </summary>
	public unsafe void StopVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The id string is converted to a native string and passed as the only argument to the native
	/// AttachMixer.
	/// </summary>
	public unsafe void AttachMixer(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachMixer_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool, unboxed from the result of IsPlayAll.
	/// </summary>
	public unsafe bool IsPlayAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayAll_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native Pause. The IsPause property and _IsPause_k__BackingField read state
	/// that the native side owns.
	/// </summary>
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Resume, with no arguments.
	/// </summary>
	public unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native double from GetCurrentTime, unboxed from the returned box.
	/// </summary>
	public unsafe double GetCurrentTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The string array is passed as one pointer to the native array object, not as separate
	/// strings. The boolean result is unboxed after the exception check.
	/// </summary>
	public unsafe override bool SetMotion(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch to the native UpdateStatus implementation of this object's runtime class.
	/// </summary>
	public unsafe override void UpdateStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is private and is called directly. The status object is passed as its raw
	/// pointer.
	/// </summary>
	public unsafe void UpdatePosition2d(PlaneVisualStatus status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(status);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition2d_Private_Void_PlaneVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as UpdatePosition2d, but it invokes the native 3D position update.
	/// </summary>
	public unsafe void UpdatePosition3d(PlaneVisualStatus status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(status);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition3d_Private_Void_PlaneVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A protected override that dispatches virtually with the name converted to a native string.
	/// </summary>
	protected unsafe override void UpdateObjectName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The mask name is marshalled as a native string and passed to the virtual native SetMask.
	/// </summary>
	public unsafe override void SetMask(string maskName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(maskName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMask_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The save buffer is passed as its object pointer, so the native code works on the same buffer
	/// object the caller holds.
	/// </summary>
	public unsafe override void OnSaveData(SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool from loading out of the buffer, read from the boxed result once the
	/// exception check has passed.
	/// </summary>
	public unsafe override bool OnLoadData(SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes two parameters, so the argument array has two slots filled in declaration order:
	/// buffer first, then text.
	/// </summary>
	public unsafe override void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two pointer-sized slots are reserved, one for each native parameter.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		// IntPtr.Size and sizeof(void*) are equal, so the index works out to 1. On a 64-bit
		// process, 8 / 8 = 1, which puts text in the second slot.
		intPtr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native list of strings as a wrapper over the same native list, or null when the
	/// native method returns null.
	/// </summary>
	public unsafe override List<string> GetSavePackKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pool supplies a List<string> wrapper for the
		// returned native pointer.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<List<string>>(result) : null;
	}

	/// <summary>
	/// Virtual dispatch with no arguments. The native bool result is unboxed after the exception
	/// check.
	/// </summary>
	public unsafe override bool OnAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running the native
	/// constructor. The parameterless constructor goes through this after its own allocation.
	/// </summary>
	public CsVideoPlane(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field memory at its offset directly, so no native getter or
	/// setter code runs.
	/// </summary>
	public unsafe PlaneVideoGameObject _PlaneVideoGameObject_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset that the runtime reports
			// for this field handle, and the stored object pointer is read from there.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaneVideoGameObject_k__BackingField));
			// A stored zero becomes null. Otherwise the pointer is wrapped as a
			// PlaneVideoGameObject.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlaneVideoGameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write-barrier helper rather than a plain
			// store, so the runtime's garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaneVideoGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _FileName_k__BackingField
	{
		get
		{
			// The string pointer stored at the field offset is read and converted to a managed
			// string in a single expression.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored through the write barrier,
			// because a string is a reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields need no write barrier, so both accessors access the int at the field
	/// offset directly.
	/// </summary>
	public unsafe int _PlayCount_k__BackingField
	{
		get
		{
			// Reads the int stored at the field's offset inside the native object.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native bools are stored as one byte. The getter treats any non-zero byte as true, and the
	/// setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isPlay
	{
		get
		{
			// Compares the stored byte to zero. A stored 2, for example, still reads as true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlay)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlay)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw float field access at the offset: reading or writing here does not call the native
	/// Volume getter or setter.
	/// </summary>
	public unsafe float _Volume_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Volume_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the Speed backing field, with no native code involved.
	/// </summary>
	public unsafe float _Speed_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same one-byte encoding as isPlay, applied to the IsPause backing field.
	/// </summary>
	public unsafe bool _IsPause_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPause_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPause_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct double access. The value is read or replaced in place without calling any native
	/// accessor.
	/// </summary>
	public unsafe double _passTime_k__BackingField
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passTime_k__BackingField));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, read as non-zero means true and written as 1 or 0.
	/// </summary>
	public unsafe bool isInitialized
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static string fields live on the class rather than on an instance, so the runtime's static
	/// field calls are used instead of an offset from an object pointer.
	/// </summary>
	public static unsafe string strFileName
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the field's contents, here the native string
			// pointer, into the local variable whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFileName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Builds a native string from value and stores it in the static field through the
			// runtime call, which reads the value from the pointer it is given.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFileName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string strPlayCount
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPlayCount, (void*)(&value));
			// Converts the native string read from the strPlayCount static field into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPlayCount, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string strIsPlay
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strIsPlay, (void*)(&value));
			// Reads the strIsPlay static field the same way as the other str properties.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strIsPlay, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string strVolume
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strVolume, (void*)(&value));
			// Converts the native string read from the strVolume static field into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strVolume, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string strIsPause
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strIsPause, (void*)(&value));
			// Reads the strIsPause static field through the runtime's static field call and
			// converts it.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strIsPause, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string strPauseTime
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPauseTime, (void*)(&value));
			// Reads the strPauseTime static field and returns a managed copy of the string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Stores a newly built native string in strPauseTime. Every later read sees the new
			// value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPauseTime, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}
}
