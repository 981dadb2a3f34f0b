/*
 * Lets managed code drive a native IL2CPP CsEmotePlane object through pointers. Method wrappers
 * and the upper properties follow one path: they pack the arguments into a stack array of native
 * pointers and call il2cpp_runtime_invoke on a cached method handle. They then turn any native
 * exception into a managed one and convert the result back into a managed value or wrapper. The
 * static constructor must run before any of this, because it resolves the class and fills every
 * field and method handle the other members read. The properties near the end skip the native
 * methods and read or write the object's fields in place at offsets taken from the field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor;

/// <summary>
/// Holds no managed state of its own beyond the native pointer handed to base(pointer). That
/// pointer is supplied either by the IntPtr constructor or by the parameterless one after it has
/// allocated a native object.
/// </summary>
public class CsEmotePlane : CsPlaneBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The field accessors near the
	/// end add il2cpp_field_get_offset of a handle to the object pointer, so each handle must be
	/// set before its accessor is first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EmotePlaneGameObject_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__emoteName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__emoteBodyName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__emoteBank_k__BackingField;

	/// <summary>
	/// Handles for the current byte buffers and CSV text. In this class they are read and written
	/// only through the currentLpb, currentDbt, currentPlv and currentCsv properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentLpb;

	private static readonly nint NativeFieldInfoPtr_currentDbt;

	private static readonly nint NativeFieldInfoPtr_currentPlv;

	private static readonly nint NativeFieldInfoPtr_currentCsv;

	private static readonly nint NativeFieldInfoPtr__attachSoundKey_k__BackingField;

	/// <summary>
	/// Handle for a bool field. Its accessor reads and writes it as a single byte at the field's
	/// offset, with no native method involved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_preLoad;

	private static readonly nint NativeFieldInfoPtr_enableAutoTone;

	/// <summary>
	/// Handle for a reference field. The fpsTimer accessor wraps the pointer it finds there and
	/// stores new pointers through the write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fpsTimer;

	/// <summary>
	/// Handle for a static field. Unlike the instance handles, it is used with
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, so its accessor needs no
	/// object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_strEffectName;

	private static readonly nint NativeFieldInfoPtr_strBodyName;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. Each non-virtual one goes
	/// straight to il2cpp_runtime_invoke; the virtual ones first pass through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EmotePlaneGameObject_Public_get_EmotePlaneGameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_EmotePlaneGameObject_Private_set_Void_EmotePlaneGameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_emoteName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_emoteName_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_emoteBodyName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_emoteBodyName_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_emoteBank_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_emoteBank_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_attachSoundKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_attachSoundKey_Public_set_Void_String_0;

	/// <summary>
	/// Native instance constructor. The parameterless constructor invokes it on the object it has
	/// just allocated with il2cpp_object_new.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Base slot for Dispose. It is never invoked directly; Dispose resolves the override for the
	/// object's runtime class from it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0;

	private static readonly nint NativeMethodInfoPtr_ClearPlane_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBank_Public_Void_Int32_0;

	/// <summary>
	/// Two handles exist for the two Load overloads, and each overload invokes only its own.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusFileName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;

	/// <summary>
	/// Virtual method taking a native string array. The wrapper hands over the array's pointer as
	/// the only argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_BlendMode_0;

	private static readonly nint NativeMethodInfoPtr_TemporaryHide_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AttachSoundID_Public_Void_Int32_0;

	/// <summary>
	/// Handles for the three byte-buffer play methods. Each takes one native byte array as its only
	/// argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayLPB_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_PlayDBT_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_PlayPLV_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_PlayCSV_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetAnmPassTime_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StopVoice_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsFade_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetBody_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_EnableEffect_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFrameSpeed_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetFrameSpeed_Public_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetPrmSpeed_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetPrmSpeed_Public_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_ResetPrmSpeed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearInertia_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PauseInertia_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_EnableBlink_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EnableLip_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsEffecting_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Splay_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_PlayMotion_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetColorMote_Public_Void_COLORMODE_0;

	private static readonly nint NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;

	private static readonly nint NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;

	private static readonly nint NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0;

	private static readonly nint NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentVariables_Public_Dictionary_2_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_ColorToEmoteColor_Private_COLORMODE_ColorMode_0;

	private static readonly nint NativeMethodInfoPtr_EmoteColorToColor_Private_ColorMode_COLORMODE_0;

	/// <summary>
	/// Goes through the native getter and setter, so any logic in those methods runs. By contrast,
	/// _EmotePlaneGameObject_k__BackingField reads and writes the same storage without calling
	/// them.
	/// </summary>
	public unsafe EmotePlaneGameObject EmotePlaneGameObject
	{
		get
		{
			// Checks that this wrapper is bound to a native object before the call is made. The
			// pointer it returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The getter takes no arguments, so the argument array is null. value receives the
			// native exception object, or zero when the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmotePlaneGameObject_Public_get_EmotePlaneGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Comes before the result is read, so that a failed native call throws here instead of
			// handing back an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EmotePlaneGameObject>(intPtr2);
		}
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. The invoke receives its address, and each slot
			// holds one argument's native pointer.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2;
			// The value was converted with Il2CppObjectBaseToPtr rather than the NotNull form.
			// Assigning null therefore passes a zero pointer to the native setter instead of
			// throwing on the managed side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmotePlaneGameObject_Private_set_Void_EmotePlaneGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe string emoteName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The getter result is a native string pointer, which Il2CppStringToManaged turns into
			// a managed string once the exception check has passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emoteName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2;
			// The native setter is declared protected, but il2cpp_runtime_invoke calls it through
			// its handle, so the wrapper exposes it as a public setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_emoteName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe string emoteBodyName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Same path as emoteName: invoke the native getter, check for an exception, then
			// convert the returned string pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emoteBodyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2;
			// The managed value has already been converted to a native string in the argument slot
			// before this invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_emoteBodyName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Read-only here. A value-type result comes back from il2cpp_runtime_invoke as a boxed object,
	/// which has to be unboxed.
	/// </summary>
	public unsafe int emoteBank
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emoteBank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives the address of the boxed payload. It is read as a 32-bit
			// int, for example 3 in a box reads back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string attachSoundKey
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Native getter call with no arguments; the string pointer it returns is converted
			// below only after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attachSoundKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2;
			// Unlike the emoteName and emoteBodyName setters, this native setter is public.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_attachSoundKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Two steps, in order. The chained constructor allocates a native CsEmotePlane with
	/// il2cpp_object_new and binds this wrapper to it; then the native .ctor runs on that object.
	/// </summary>
	public unsafe CsEmotePlane()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr))
	{
		// Uses the pointer bound by the chained constructor, which has finished by the time this
		// line runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the Dispose override for this object's actual
	/// runtime class, so a native subclass's Dispose runs rather than the base slot.
	/// </summary>
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The native method is private. The call still goes through its cached handle, with no
	/// argument array.
	/// </summary>
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// parentLayer may be null: Il2CppObjectBaseToPtr turns it into a zero pointer rather than
	/// throwing. The override is looked up on this object's class before the call.
	/// </summary>
	public unsafe override void OnChangeParent(CsLayerBase parentLayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual call with no arguments, dispatched to the override for this object's runtime class.
	/// </summary>
	public unsafe override void ClearPlane()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearPlane_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The name is converted to a native string first. The boolean result is unboxed from the
	/// object that il2cpp_runtime_invoke returns, after the exception check.
	/// </summary>
	public unsafe bool Load(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overload with no argument. It invokes its own handle, separate from Load(string), and reads
	/// its bool result the same way.
	/// </summary>
	public unsafe bool Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual call with no arguments. Any override on the native side is chosen through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes the file name as a native string in a one-slot argument array. The method returns
	/// nothing, so only the exception is checked.
	/// </summary>
	public unsafe void SetStatusFileName(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusFileName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual call with no arguments, made straight through the cached handle.
	/// </summary>
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The string array is passed as its native array pointer, so its elements are not converted
	/// one by one here. The bool result is read only after the exception check.
	/// </summary>
	public unsafe override bool SetMotion(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual call with no arguments, dispatched to the override for this object's runtime class.
	/// </summary>
	public unsafe override void UpdateStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The byte array is passed as its native array object. This wrapper copies no bytes; the
	/// native method receives the same array the caller holds.
	/// </summary>
	public unsafe void PlayLPB(Il2CppStructArray<byte> lpb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(lpb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLPB_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same shape as PlayPLV, including the parameter name plv, but it invokes the DBT method
	/// handle.
	/// </summary>
	public unsafe void PlayDBT(Il2CppStructArray<byte> plv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(plv);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDBT_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes the native byte array pointer as the single argument; a null array goes through as a
	/// zero pointer.
	/// </summary>
	public unsafe void PlayPLV(Il2CppStructArray<byte> plv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(plv);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPLV_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The CSV text is converted to a native string before the call.
	/// </summary>
	public unsafe void PlayCSV(string csv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(csv);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCSV_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual call with no arguments; only a native exception can come back from it.
	/// </summary>
	public unsafe void StopVoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVoice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns an int unboxed from the native result, not a bool, so callers must compare it as a
	/// number.
	/// </summary>
	public unsafe int IsFade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFade_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The name is converted to a native string and passed in a one-slot argument array.
	/// </summary>
	public unsafe void SetBody(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBody_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual call with no arguments, through the cached handle.
	/// </summary>
	public unsafe void ResetPrmSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPrmSpeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual call with no arguments; nothing is returned, and only the exception is checked.
	/// </summary>
	public unsafe void ClearInertia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInertia_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// part is converted to a native string before the call; null goes through as whatever
	/// ManagedStringToIl2Cpp yields for it.
	/// </summary>
	public unsafe void PauseInertia(string part)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(part);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseInertia_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The bool result is unboxed from the returned object after the exception check.
	/// </summary>
	public unsafe bool IsEffecting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEffecting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// tag is converted to a native string and passed as the only argument.
	/// </summary>
	public unsafe void Splay(string tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(tag);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Splay_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// mot is converted to a native string and passed as the only argument.
	/// </summary>
	public unsafe void PlayMotion(string mot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(mot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMotion_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual dispatch on this object's runtime class. The save buffer goes over as its native
	/// object pointer, so the native method writes into the caller's buffer.
	/// </summary>
	public unsafe override void OnSaveData(File.SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual call. The bool result is unboxed after the exception check, so a native failure
	/// throws instead of returning a value.
	/// </summary>
	public unsafe override bool OnLoadData(File.SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Two-slot argument array filled in parameter order: slot 0 holds the buffer and slot 1 the
	/// debug text. The native method reads them in that order.
	/// </summary>
	public unsafe override void OnDebugData(File.SaveBuffer saveBuffer, File.SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns a wrapper over the native list, not a managed copy, and a zero result maps to null.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
	}

	public unsafe override bool OnAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a wrapper over the native string-to-float dictionary, or null when the native method
	/// returns a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> GetCurrentVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentVariables_Public_Dictionary_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(intPtr2);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object, and no native constructor runs. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public CsEmotePlane(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the class is first used. Every handle read by the members
	/// above is assigned here.
	/// </summary>
	static CsEmotePlane()
	{
		// Finds the native class by assembly, namespace and name. The pointer is kept in
		// Il2CppClassPointerStore, where the parameterless constructor reads it for
		// il2cpp_object_new.
		Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsEmotePlane");
		// Runs the native class's static initialization before any of its fields, static ones
		// included, are read through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr);
		// Fields are found by their native names. Auto-property storage uses the
		// <Name>k__BackingField form.
		NativeFieldInfoPtr__EmotePlaneGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "<EmotePlaneGameObject>k__BackingField");
		NativeFieldInfoPtr__emoteName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "<emoteName>k__BackingField");
		NativeFieldInfoPtr__emoteBodyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "<emoteBodyName>k__BackingField");
		NativeFieldInfoPtr__emoteBank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "<emoteBank>k__BackingField");
		// These field names carry no backing-field decoration, so they are looked up as written.
		NativeFieldInfoPtr_currentLpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "currentLpb");
		NativeFieldInfoPtr_currentDbt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "currentDbt");
		NativeFieldInfoPtr_currentPlv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "currentPlv");
		NativeFieldInfoPtr_currentCsv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "currentCsv");
		NativeFieldInfoPtr__attachSoundKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "<attachSoundKey>k__BackingField");
		NativeFieldInfoPtr_preLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "preLoad");
		NativeFieldInfoPtr_enableAutoTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "enableAutoTone");
		NativeFieldInfoPtr_fpsTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "fpsTimer");
		NativeFieldInfoPtr_strEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "strEffectName");
		NativeFieldInfoPtr_strBodyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, "strBodyName");
		// Methods are found by numeric token, not by name, which keeps overloads such as the two
		// Load and two SetFrameSpeed entries apart. The tokens rise by one per handle in
		// declaration order.
		NativeMethodInfoPtr_get_EmotePlaneGameObject_Public_get_EmotePlaneGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664521);
		NativeMethodInfoPtr_set_EmotePlaneGameObject_Private_set_Void_EmotePlaneGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664522);
		NativeMethodInfoPtr_get_emoteName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664523);
		NativeMethodInfoPtr_set_emoteName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664524);
		NativeMethodInfoPtr_get_emoteBodyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664525);
		NativeMethodInfoPtr_set_emoteBodyName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664526);
		NativeMethodInfoPtr_get_emoteBank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664527);
		NativeMethodInfoPtr_set_emoteBank_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_get_attachSoundKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr_set_attachSoundKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664532);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664533);
		NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664534);
		NativeMethodInfoPtr_ClearPlane_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664535);
		NativeMethodInfoPtr_SetBank_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664536);
		// The two Load overloads get consecutive, distinct tokens, so each wrapper invokes its own
		// native method.
		NativeMethodInfoPtr_Load_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_Load_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_SetStatusFileName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_TemporaryHide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_AttachSoundID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_PlayLPB_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_PlayDBT_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_PlayPLV_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_PlayCSV_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_SetAnmPassTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr_StopVoice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_GetAttribute_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr_IsFade_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664554);
		NativeMethodInfoPtr_SetBody_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664555);
		NativeMethodInfoPtr_EnableEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664556);
		// The SetFrameSpeed and SetPrmSpeed pairs are overloads, likewise told apart only by their
		// tokens.
		NativeMethodInfoPtr_SetFrameSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664557);
		NativeMethodInfoPtr_SetFrameSpeed_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664558);
		NativeMethodInfoPtr_SetPrmSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664559);
		NativeMethodInfoPtr_SetPrmSpeed_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664560);
		NativeMethodInfoPtr_ResetPrmSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664561);
		NativeMethodInfoPtr_ClearInertia_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664562);
		NativeMethodInfoPtr_PauseInertia_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664563);
		NativeMethodInfoPtr_EnableBlink_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664564);
		NativeMethodInfoPtr_EnableLip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664565);
		NativeMethodInfoPtr_IsEffecting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664566);
		NativeMethodInfoPtr_Splay_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664567);
		NativeMethodInfoPtr_PlayMotion_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664568);
		NativeMethodInfoPtr_SetColorMote_Public_Void_COLORMODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664569);
		// Save and load handles. Their wrappers above resolve them through
		// il2cpp_object_get_virtual_method before invoking.
		NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664570);
		NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664571);
		NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664572);
		NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664573);
		NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664574);
		NativeMethodInfoPtr_GetCurrentVariables_Public_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664575);
		NativeMethodInfoPtr_ColorToEmoteColor_Private_COLORMODE_ColorMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664576);
		NativeMethodInfoPtr_EmoteColorToColor_Private_ColorMode_COLORMODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsEmotePlane>.NativeClassPtr, 100664577);
	}

	/// <summary>
	/// Touches the field directly at its offset and bypasses the native get and set methods that
	/// EmotePlaneGameObject calls.
	/// </summary>
	public unsafe EmotePlaneGameObject _EmotePlaneGameObject_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset from its handle. The slot
			// there holds a native object pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmotePlaneGameObject_k__BackingField));
			IntPtr value = *(IntPtr*)intPtr;
			// An empty slot maps to null; otherwise the pool wraps the stored pointer.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<EmotePlaneGameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub so the garbage collector's write
			// barrier records the new reference. A null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmotePlaneGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _emoteName_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored in the field and converts it. No native
			// getter runs.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string, then stores it through the write barrier like
			// any other reference field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _emoteBodyName_k__BackingField
	{
		get
		{
			// Direct read of the field behind emoteBodyName, bypassing its native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteBodyName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteBodyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value field read and written as a raw 32-bit int at its offset, with no write barrier, since
	/// no reference is stored. It is the only way shown here to change emoteBank.
	/// </summary>
	public unsafe int _emoteBank_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteBank_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteBank_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps the native byte array stored in the field, and an empty slot yields null.
	/// </summary>
	public unsafe Il2CppStructArray<byte> currentLpb
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLpb));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier, and null becomes a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLpb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as currentLpb, for the field found under the name currentDbt.
	/// </summary>
	public unsafe Il2CppStructArray<byte> currentDbt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDbt));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDbt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as currentLpb, for the field found under the name currentPlv.
	/// </summary>
	public unsafe Il2CppStructArray<byte> currentPlv
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlv));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field holding the CSV text. It is read and converted in one step, with no native
	/// method in between.
	/// </summary>
	public unsafe string currentCsv
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCsv)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string pointer is stored through the write barrier.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCsv)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind attachSoundKey, skipping the public native getter and
	/// setter.
	/// </summary>
	public unsafe string _attachSoundKey_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachSoundKey_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachSoundKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written as one byte at the field's offset. A write lands in the native object at
	/// once, without calling any native method.
	/// </summary>
	public unsafe bool preLoad
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preLoad));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preLoad)) = value;
		}
	}

	/// <summary>
	/// Same byte-sized access as preLoad, for the enableAutoTone field.
	/// </summary>
	public unsafe bool enableAutoTone
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAutoTone));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAutoTone)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter wraps the stored pointer or returns null, and the setter stores
	/// through the write barrier.
	/// </summary>
	public unsafe FpsTimer fpsTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsTimer));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<FpsTimer>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so no instance is needed. The getter has the runtime copy the field's native
	/// string pointer into a local and then converts it.
	/// </summary>
	public unsafe static string strEffectName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strEffectName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[param: In]
		set
		{
			// The value is converted to a native string, and that pointer is handed straight to
			// il2cpp_field_static_set_value.
			void* value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strEffectName, value2);
		}
	}

	/// <summary>
	/// Same static access as strEffectName, for the field resolved under the name strBodyName.
	/// </summary>
	public unsafe static string strBodyName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strBodyName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[param: In]
		set
		{
			void* value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strBodyName, value2);
		}
	}
}
