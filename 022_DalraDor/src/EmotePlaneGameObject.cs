/*
 * Exposes a native MonoBehaviour of the game's runtime to managed code, so managed callers can
 * read its fields and call its methods. When the type is first used, the static constructor
 * resolves the native class once and then each field and method handle; every other member relies
 * on those cached handles. Field properties read and write the native object's memory at the
 * offset the runtime reports. Each method packs its arguments into a stack array of native
 * pointers, calls the native method through the runtime invoke API, turns any native exception
 * into a managed one, and then converts the return value back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// The managed type wraps a native object, so instance state lives in native memory; the managed
/// side keeps only static handles, and these are shared by every instance.
/// </summary>
public class EmotePlaneGameObject : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled in by the static constructor. The property accessors ask the
	/// runtime for each field's byte offset on every access, so no offset is stored here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerPlane;

	private static readonly IntPtr NativeFieldInfoPtr_emoteManager;

	private static readonly IntPtr NativeFieldInfoPtr_emoteObject;

	private static readonly IntPtr NativeFieldInfoPtr_emoteBank;

	/// <summary>
	/// Native method handles, one per native method overload, resolved by numeric token in the
	/// static constructor. Each wrapper method below passes its handle to the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CsEmotePlane_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLPB_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTransform_Public_Void_PlaneVisualStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachSoundID_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLPB_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDBT_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayPLV_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayCSV_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVoice_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnmPassTime_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnmPassTime_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFade_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBody_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableEffect_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFrameSpeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFrameSpeed_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrmSpeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrmSpeed_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPrmSpeed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearInertia_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseInertia_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableBlink_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableLip_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEffecting_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Splay_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMotion_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColorMode_Public_Void_COLORMODE_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentVariables_Public_Dictionary_2_String_Single_0;

	/// <summary>
	/// Handle to the native parameterless constructor, run by the managed parameterless constructor
	/// after it allocates a new native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to the owning CsEmotePlane, stored in the native object's field. Reads and writes
	/// go straight to native memory, so changes made by native code show at once.
	/// </summary>
	public unsafe CsEmotePlane OwnerPlane
	{
		get
		{
			// Adds the field offset to the native object's address and reads the pointer stored
			// there. For example, an object at address A with field offset 16 is read at A + 16.
			nint num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlane));
			CsEmotePlane result;
			// A zero pointer means the native field is unset, so the getter returns null and does
			// not ask the pool for a wrapper.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper for the native pointer from the object pool, so the
				// same native object can be handed back without building a new wrapper by hand.
				result = Il2CppObjectPool.Get<CsEmotePlane>(num);
			}
			return result;
		}
		set
		{
			// The object's own pointer must be non-null, but the value may be null;
			// Il2CppObjectBaseToPtr then yields a zero pointer and the field is cleared.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write-barrier helper and not by a plain
			// store, so the runtime's garbage collector is told about the new reference held by
			// this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to an EmoteManager, with the same null and write rules as OwnerPlane: a
	/// zero pointer reads as null, and writes pass through the write barrier.
	/// </summary>
	public unsafe global::DalraDor.Emote.EmoteManager emoteManager
	{
		get
		{
			nint num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteManager));
			global::DalraDor.Emote.EmoteManager result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::DalraDor.Emote.EmoteManager>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a GameObject. It reads as null when the native field holds no object,
	/// and writes go through the write barrier like the other reference fields.
	/// </summary>
	public unsafe GameObject emoteObject
	{
		get
		{
			nint num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteObject));
			GameObject result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit integer field. It holds no object reference, so it is read and written straight
	/// at its offset with no pool lookup or write barrier.
	/// </summary>
	public unsafe int emoteBank
	{
		get
		{
			// Reinterprets the four bytes at object address plus field offset as an int.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteBank));
		}
		// Overwrites the native int in place; no range check is made here, so any int value is
		// stored as given.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteBank)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type's first use. The class pointer has to be set first, because every
	/// later field and method lookup takes it as its first argument.
	/// </summary>
	static EmotePlaneGameObject()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// runtime interop layer looks up this managed type.
		Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "EmotePlaneGameObject");
		// Asks the runtime to initialise the native class, so its static state is ready before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field's name.
		NativeFieldInfoPtr_OwnerPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, "OwnerPlane");
		NativeFieldInfoPtr_emoteManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, "emoteManager");
		NativeFieldInfoPtr_emoteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, "emoteObject");
		NativeFieldInfoPtr_emoteBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, "emoteBank");
		// Method handles are looked up by numeric token and not by name, so overloads that share a
		// name each get their own handle and their own token.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr_Initialize_Public_Void_CsEmotePlane_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr_SetName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664602);
		NativeMethodInfoPtr_Load_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664603);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_SetLPB_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664607);
		NativeMethodInfoPtr_UpdateTransform_Public_Void_PlaneVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664608);
		NativeMethodInfoPtr_ClearEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664609);
		NativeMethodInfoPtr_AttachSoundID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr_PlayLPB_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664611);
		NativeMethodInfoPtr_PlayDBT_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr_PlayPLV_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_PlayCSV_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664614);
		NativeMethodInfoPtr_StopVoice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_SetAnmPassTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_GetAnmPassTime_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_GetAttribute_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_IsFade_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_SetBody_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_EnableEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr_SetFrameSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_SetFrameSpeed_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_SetPrmSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_SetPrmSpeed_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_ResetPrmSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_ClearInertia_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr_PauseInertia_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_EnableBlink_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_EnableLip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr_IsEffecting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_Splay_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr_PlayMotion_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr_SetColorMode_Public_Void_COLORMODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr_GetCurrentVariables_Public_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664635);
		// The constructor handle is resolved last, but every handle is already set before the
		// type's static constructor returns.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr, 100664636);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; the native constructor is
	/// not run again.
	/// </summary>
	public EmotePlaneGameObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Start with no arguments, passing null for the argument array.
	/// </summary>
	public unsafe void Start()
	{
		// The result is discarded. The call only checks that the wrapper still refers to a native
		// object before anything else is done; the same pattern opens every instance method below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Any native exception is stored in exc instead of escaping across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a captured native exception as a managed one. If exc is still zero, the method
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Update through the same no-argument invoke pattern as Start.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native LateUpdate with no arguments. Any native exception is raised as a managed
	/// one.
	/// </summary>
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetName with no arguments, using the shared invoke-and-rethrow pattern.
	/// </summary>
	public unsafe void SetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Dispose. Only the native object is acted on; the managed wrapper stays
	/// usable as an object reference afterwards.
	/// </summary>
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one string to the native Load and returns its boolean result.
	/// </summary>
	public unsafe bool Load(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the argument list, because the invoke API takes a pointer
		// to an array of argument pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		// The invoke returns the native result as a boxed object pointer, because the return type
		// is a value type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes only after the exception check, so a failed call throws and never reads a result
		// that was not set.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed string to a native string and passes it as the only argument of the
	/// native SetLPB.
	/// </summary>
	public unsafe void SetLPB(string lpbfile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(lpbfile);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLPB_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a PlaneVisualStatus object by its native pointer. A null status is sent as a zero
	/// pointer, not rejected here.
	/// </summary>
	public unsafe void UpdateTransform(global::DalraDor.Status.PlaneVisualStatus status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransform_Public_Void_PlaneVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ClearEffect with no arguments and rethrows any native failure.
	/// </summary>
	public unsafe void ClearEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a native byte array by reference; the native method sees the same array and no copy
	/// is made by this wrapper.
	/// </summary>
	public unsafe void PlayLPB(Il2CppStructArray<byte> lpb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lpb);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLPB_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Byte-array argument passed the same way as in PlayLPB, but to the native PlayDBT handle.
	/// </summary>
	public unsafe void PlayDBT(Il2CppStructArray<byte> plv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plv);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDBT_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the byte array to the native PlayPLV through the same single-argument pattern as the
	/// other byte-array methods.
	/// </summary>
	public unsafe void PlayPLV(Il2CppStructArray<byte> plv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plv);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPLV_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a string argument to the native PlayCSV after converting it to a native string.
	/// </summary>
	public unsafe void PlayCSV(string csv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(csv);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCSV_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native StopVoice with no arguments.
	/// </summary>
	public unsafe void StopVoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVoice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an int that the runtime hands back boxed; it is unboxed only after the exception
	/// check.
	/// </summary>
	public unsafe int GetAnmPassTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnmPassTime_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Despite its name, the native method returns an int and not a bool; the raw value is passed
	/// through unchanged.
	/// </summary>
	public unsafe int IsFade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFade_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Calls the native ResetPrmSpeed with no arguments.
	/// </summary>
	public unsafe void ResetPrmSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPrmSpeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ClearInertia with no arguments.
	/// </summary>
	public unsafe void ClearInertia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInertia_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one string argument, converted to a native string, to the native PauseInertia.
	/// </summary>
	public unsafe void PauseInertia(string part)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(part);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseInertia_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unboxes the native boolean result after the exception check, as Load does.
	/// </summary>
	public unsafe bool IsEffecting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEffecting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Forwards the tag string as the only argument to the native Splay.
	/// </summary>
	public unsafe void Splay(string tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Splay_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the motion string to the native PlayMotion.
	/// </summary>
	public unsafe void PlayMotion(string mot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(mot);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMotion_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native string-to-float dictionary wrapped for managed use. Entries are not copied,
	/// so the dictionary is the native object itself.
	/// </summary>
	public unsafe Dictionary<string, float> GetCurrentVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentVariables_Public_Dictionary_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Dictionary<string, float> result;
		// A zero result means the native method returned null, so null is returned and no wrapper
		// is made.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Dictionary<string, float>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	public unsafe EmotePlaneGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmotePlaneGameObject>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound to the new object, because
		// the invoke call needs the object's pointer as its target.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
