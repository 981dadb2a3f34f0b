/*
 * Wraps a native motion object that lives in the IL2CPP runtime, so managed code can drive it.
 * Almost every member forwards to native memory or a native method and keeps no state of its own.
 * The static constructor first resolves the native class, then field handles by name and method
 * handles by metadata token; the members that touch native code depend on those handles. Field
 * properties read and write at the object's base address plus the field's offset. Method wrappers
 * pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception
 * and convert the result back into a wrapper, a string or an unboxed value. GetVector3 is the one
 * member with a purely managed body: it parses three numbers from a string array.
 */
using System;
using System.Collections.Generic;
using DalraDor.File;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

/// <summary>
/// A managed handle over one native object. The class has no instance fields of its own, only the
/// pointer held by its base type. So every read shows the native object's current memory, and two
/// wrappers over the same pointer see the same values. Static members here are shared handles, set
/// once when the type is first used.
/// </summary>
public class CsMotion : Il2CppSystem.Object
{
	/// <summary>
	/// Type reads this enum by reinterpreting the native field's bytes. The numbers below must
	/// therefore equal the native enum's values exactly. Renumbering or reordering them would make
	/// Type and _Type_k__BackingField report a different member than the one the native code holds.
	/// </summary>
	public enum MotionType
	{
		/// <summary>
		/// The values are written out explicitly, so adding a member between two existing ones
		/// cannot shift their numbers.
		/// </summary>
		OneShot = 0,
		Continue = 1,
		Loop = 2,
		Fix = 3
	}

	/// <summary>
	/// Handles for native fields, each set once in the static constructor by looking up the field's
	/// name in the native class. Instance accessors turn a handle into a byte offset from the
	/// object's base address; static accessors pass it to the runtime's static get and set calls.
	/// This handle and the IsStart and IsTerminate handles name backing fields, which lets managed
	/// code read and write values whose native setters are protected.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	/// <summary>
	/// TargetStatusKey, NowTime and EndTime are instance fields reached by offset. Their properties
	/// go to native memory on every access instead of caching a value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetStatusKey;

	private static readonly IntPtr NativeFieldInfoPtr_NowTime;

	private static readonly IntPtr NativeFieldInfoPtr_EndTime;

	private static readonly IntPtr NativeFieldInfoPtr__IsStart_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsTerminate_k__BackingField;

	/// <summary>
	/// ToRadian is a static field on the native class. It is read through
	/// il2cpp_field_static_get_value rather than through an offset, and only a getter is exposed
	/// for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ToRadian;

	private static readonly IntPtr NativeFieldInfoPtr_variableData;

	/// <summary>
	/// These hold references to native status-set objects. Their property setters go through the
	/// write barrier, unlike the float and bool fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetStatusSet;

	private static readonly IntPtr NativeFieldInfoPtr_TargetSoundStatusSet;

	private static readonly IntPtr NativeFieldInfoPtr_separatorChars;

	/// <summary>
	/// The str handles name static string fields on the native class. Each one is read and written
	/// through a static property further down, which converts between native and managed strings on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strStatusKey;

	private static readonly IntPtr NativeFieldInfoPtr_strNowTime;

	private static readonly IntPtr NativeFieldInfoPtr_strEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_strIsStart;

	private static readonly IntPtr NativeFieldInfoPtr_strIsTerminate;

	private static readonly IntPtr NativeFieldInfoPtr_strStartVolume;

	private static readonly IntPtr NativeFieldInfoPtr_strEndVolume;

	private static readonly IntPtr NativeFieldInfoPtr_strVolume;

	private static readonly IntPtr NativeFieldInfoPtr_strPosition;

	private static readonly IntPtr NativeFieldInfoPtr_strStartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_strEndPosition;

	private static readonly IntPtr NativeFieldInfoPtr_strDeltaPosition;

	private static readonly IntPtr NativeFieldInfoPtr_strScale;

	private static readonly IntPtr NativeFieldInfoPtr_strStartScale;

	private static readonly IntPtr NativeFieldInfoPtr_strEndScale;

	private static readonly IntPtr NativeFieldInfoPtr_strDeltaScale;

	private static readonly IntPtr NativeFieldInfoPtr_strRotate;

	private static readonly IntPtr NativeFieldInfoPtr_strStartRotate;

	private static readonly IntPtr NativeFieldInfoPtr_strEndRotate;

	private static readonly IntPtr NativeFieldInfoPtr_strDeltaRotate;

	private static readonly IntPtr NativeFieldInfoPtr_strColor;

	private static readonly IntPtr NativeFieldInfoPtr_strStartColor;

	private static readonly IntPtr NativeFieldInfoPtr_strEndColor;

	private static readonly IntPtr NativeFieldInfoPtr_strAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_strStartAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_strEndAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_strShift;

	private static readonly IntPtr NativeFieldInfoPtr_strIsDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_strPriority;

	private static readonly IntPtr NativeFieldInfoPtr_strParamQuake;

	private static readonly IntPtr NativeFieldInfoPtr_strParamSpilne;

	private static readonly IntPtr NativeFieldInfoPtr_strParamTimeMinMax;

	private static readonly IntPtr NativeFieldInfoPtr_strEndPoint;

	private static readonly IntPtr NativeFieldInfoPtr_strRadius;

	private static readonly IntPtr NativeFieldInfoPtr_strRepeat;

	private static readonly IntPtr NativeFieldInfoPtr_strDelay;

	private static readonly IntPtr NativeFieldInfoPtr_strStep;

	private static readonly IntPtr NativeFieldInfoPtr_strRotTime;

	private static readonly IntPtr NativeFieldInfoPtr_strLoopTime;

	private static readonly IntPtr NativeFieldInfoPtr_strStartAngle;

	private static readonly IntPtr NativeFieldInfoPtr_strEndAngle;

	/// <summary>
	/// SavePackKeys is an instance field holding a native list of strings. Its property reads and
	/// writes the reference directly, without calling ClearSavePackKeys or GetSavePackKeys.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SavePackKeys;

	/// <summary>
	/// Handles for native methods, set once in the static constructor. The wrappers below pass a
	/// handle to il2cpp_runtime_invoke either as it is or, for virtual members, after resolving the
	/// override for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_MotionType_0;

	/// <summary>
	/// The setters for Type, IsStart and IsTerminate are protected natively. The backing-field
	/// properties further down write those values straight to memory instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Protected_set_Void_MotionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStart_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStart_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTerminate_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsTerminate_Protected_set_Void_Boolean_0;

	/// <summary>
	/// Getters for the status objects. The wrapper properties that call them are public even though
	/// these native getters are protected, because a runtime invoke does not check member access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetStatus_Protected_get_CommonVisualStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultStatus_Protected_get_CommonVisualStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetSoundStatus_Protected_get_SoundStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSoundStatus_Protected_get_SoundStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSave_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertTime_Public_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTargetStatus_Public_Virtual_New_Void_CommonVisualStatusSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTargetSoundStatus_Public_Virtual_New_Void_SoundStatusSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTerminateFlag_Public_Void_0;

	/// <summary>
	/// Resolved in the static constructor by name and return type, not by token like the handles
	/// around it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnableFromCurrent_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Terminate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateParamTime_Public_Boolean_String_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamColor32_Public_Color32_Color32_Il2CppStringArray_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamHexColor_Public_Color32_Color32_Il2CppStringArray_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamVector3_Public_Vector3_Vector3_Il2CppStringArray_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamPercent3_Public_Vector3_Vector3_Il2CppStringArray_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateParamFloatAt_Public_Single_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateParamIntAt_Public_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateParamByteAt_Public_Byte_Byte_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateParamBoolAt_Public_Boolean_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateParamPercentAt_Public_Single_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Color32ToUInt_Public_Static_UInt32_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIntToColor32_Public_Static_Color32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriWave_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSplineData_Private_Static_Void_byref_Il2CppReferenceArray_1_ParamSpline_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSplineDataForOneshot_Public_Il2CppReferenceArray_1_ParamSpline_Il2CppStringArray_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSplineDataForLoop_Public_Il2CppReferenceArray_1_ParamSpline_Il2CppStringArray_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spline_Public_Static_Void_byref_Il2CppReferenceArray_1_ParamSpline_0;

	private static readonly IntPtr NativeMethodInfoPtr_Modulo_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGcd_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLcm_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectionScale_Protected_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectionScale_Protected_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatusKey_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStatusKey_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatusKey_Private_String_CommonVisualStatusSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatusKey_Private_String_SoundStatusSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_CsMotion_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Public_Boolean_Il2CppStructArray_1_Byte_SaveDebugText_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_New_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_New_CsMotion_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_New_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_New_Void_SerializeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_New_Void_SerializeBuffer_SaveDebugText_0;

	/// <summary>
	/// ToByteArray and FromByteArray are open generic methods in the native class. Their handles
	/// cannot be invoked as they are; the nested store classes at the end of the class build an
	/// instantiation from them for each type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Protected_Il2CppStructArray_1_Byte_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromByteArray_Protected_T_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_New_Void_SaveBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_New_Boolean_SaveBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDebugData_Public_Virtual_New_Void_SaveBuffer_SaveDebugText_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSavePackKeys_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_New_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Gets the motion's kind by calling the native getter. Each access crosses into native code,
	/// so a value that is needed repeatedly can be kept in a local.
	/// </summary>
	public unsafe MotionType Type
	{
		get
		{
			// Throws early if this wrapper has no native object behind it, before any native call
			// is made. The pointer returned here is discarded and fetched again for the call
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array. A native
			// exception does not propagate by itself: it is stored in intPtr, and the return value
			// is not used in that case.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_MotionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns the native exception captured above into a managed throw, so the unboxing
			// below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed. il2cpp_object_unbox gives the address of its
			// payload, whose bytes are read as MotionType; for example, a native value of 2 reads
			// as Loop.
			return *(MotionType*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// Follows the same path as Type, but the unboxed payload is read as a bool. Nothing is cached,
	/// so two reads can differ if native code runs between them.
	/// </summary>
	public unsafe bool IsStart
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// Read the same way as IsStart, fresh from native code on every access.
	/// </summary>
	public unsafe bool IsTerminate
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTerminate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// Exposes a protected native getter. The result is a reference, so nothing is unboxed: a zero
	/// pointer becomes null, and any other pointer is wrapped.
	/// </summary>
	public unsafe CommonVisualStatus TargetStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetStatus_Protected_get_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CommonVisualStatus result;
			// A native null is mapped to a managed null here, so callers can test the result
			// against null as usual.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies a wrapper for this native pointer. The wrapper's type
				// is the one named in the generic argument, whatever the native object's own class
				// is.
				CommonVisualStatus obj = Il2CppObjectPool.Get<CommonVisualStatus>(intPtr3);
				result = obj;
			}
			return result;
		}
	}

	/// <summary>
	/// Same shape as TargetStatus, but calls the native DefaultStatus getter, which is also
	/// protected natively.
	/// </summary>
	public unsafe CommonVisualStatus DefaultStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultStatus_Protected_get_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CommonVisualStatus result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				CommonVisualStatus obj = Il2CppObjectPool.Get<CommonVisualStatus>(intPtr3);
				result = obj;
			}
			return result;
		}
	}

	/// <summary>
	/// The sound counterpart of TargetStatus: returns a SoundStatus wrapper, or null when the
	/// native getter returns none.
	/// </summary>
	public unsafe SoundStatus TargetSoundStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetSoundStatus_Protected_get_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SoundStatus result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SoundStatus obj = Il2CppObjectPool.Get<SoundStatus>(intPtr3);
				result = obj;
			}
			return result;
		}
	}

	/// <summary>
	/// The sound counterpart of DefaultStatus, with the same null handling.
	/// </summary>
	public unsafe SoundStatus DefaultSoundStatus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSoundStatus_Protected_get_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SoundStatus result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SoundStatus obj = Il2CppObjectPool.Get<SoundStatus>(intPtr3);
				result = obj;
			}
			return result;
		}
	}

	/// <summary>
	/// Creating a wrapper from managed code takes two steps. First a native object of the CsMotion
	/// class is allocated and its pointer is stored through the pointer constructor; then the
	/// native parameterless constructor is run on that object.
	/// </summary>
	public unsafe CsMotion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMotion>.NativeClassPtr))
	{
		// Allocating the object does not run its native constructor; this invoke does, so the
		// object's native initialisation has happened before the constructor returns.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member that uses the handles. The native class pointer has to be
	/// stored first, because every later lookup takes it as its first argument.
	/// </summary>
	static CsMotion()
	{
		// Finds the native class by assembly file, namespace and class name; all three strings
		// must match the native metadata exactly.
		Il2CppClassPointerStore<CsMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "CsMotion");
		// Runs the native class initialisation, so static fields such as ToRadian and the str
		// strings hold their values before the static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsMotion>.NativeClassPtr);
		// Field handles are found by name, including the backing-field names in angle brackets,
		// which must be spelled exactly as the native class declares them.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_TargetStatusKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "TargetStatusKey");
		NativeFieldInfoPtr_NowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "NowTime");
		NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "EndTime");
		NativeFieldInfoPtr__IsStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "<IsStart>k__BackingField");
		NativeFieldInfoPtr__IsTerminate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "<IsTerminate>k__BackingField");
		NativeFieldInfoPtr_ToRadian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "ToRadian");
		NativeFieldInfoPtr_variableData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "variableData");
		NativeFieldInfoPtr_TargetStatusSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "TargetStatusSet");
		NativeFieldInfoPtr_TargetSoundStatusSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "TargetSoundStatusSet");
		NativeFieldInfoPtr_separatorChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "separatorChars");
		NativeFieldInfoPtr_strStatusKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strStatusKey");
		NativeFieldInfoPtr_strNowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strNowTime");
		NativeFieldInfoPtr_strEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strEndTime");
		NativeFieldInfoPtr_strIsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strIsStart");
		NativeFieldInfoPtr_strIsTerminate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strIsTerminate");
		NativeFieldInfoPtr_strStartVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strStartVolume");
		NativeFieldInfoPtr_strEndVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strEndVolume");
		NativeFieldInfoPtr_strVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strVolume");
		NativeFieldInfoPtr_strPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strPosition");
		NativeFieldInfoPtr_strStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strStartPosition");
		NativeFieldInfoPtr_strEndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strEndPosition");
		NativeFieldInfoPtr_strDeltaPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strDeltaPosition");
		NativeFieldInfoPtr_strScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strScale");
		NativeFieldInfoPtr_strStartScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strStartScale");
		NativeFieldInfoPtr_strEndScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strEndScale");
		NativeFieldInfoPtr_strDeltaScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strDeltaScale");
		NativeFieldInfoPtr_strRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strRotate");
		NativeFieldInfoPtr_strStartRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strStartRotate");
		NativeFieldInfoPtr_strEndRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strEndRotate");
		NativeFieldInfoPtr_strDeltaRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strDeltaRotate");
		NativeFieldInfoPtr_strColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strColor");
		NativeFieldInfoPtr_strStartColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strStartColor");
		NativeFieldInfoPtr_strEndColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strEndColor");
		NativeFieldInfoPtr_strAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strAlpha");
		NativeFieldInfoPtr_strStartAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strStartAlpha");
		NativeFieldInfoPtr_strEndAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strEndAlpha");
		NativeFieldInfoPtr_strShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strShift");
		NativeFieldInfoPtr_strIsDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strIsDisplay");
		NativeFieldInfoPtr_strPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strPriority");
		NativeFieldInfoPtr_strParamQuake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strParamQuake");
		NativeFieldInfoPtr_strParamSpilne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strParamSpilne");
		NativeFieldInfoPtr_strParamTimeMinMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strParamTimeMinMax");
		NativeFieldInfoPtr_strEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strEndPoint");
		NativeFieldInfoPtr_strRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strRadius");
		NativeFieldInfoPtr_strRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strRepeat");
		NativeFieldInfoPtr_strDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strDelay");
		NativeFieldInfoPtr_strStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strStep");
		NativeFieldInfoPtr_strRotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strRotTime");
		NativeFieldInfoPtr_strLoopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strLoopTime");
		NativeFieldInfoPtr_strStartAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strStartAngle");
		NativeFieldInfoPtr_strEndAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "strEndAngle");
		NativeFieldInfoPtr_SavePackKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, "SavePackKeys");
		// Method handles are found by metadata token rather than by name. This keeps overloads
		// apart, such as the three GetStatusKey methods and the two GetProjectionScale methods,
		// without listing their parameter types. The tokens are tied to the native assembly's
		// metadata, so a rebuilt assembly can move them.
		NativeMethodInfoPtr_get_Type_Public_get_MotionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668445u);
		NativeMethodInfoPtr_set_Type_Protected_set_Void_MotionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668446u);
		NativeMethodInfoPtr_get_IsStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668447u);
		NativeMethodInfoPtr_set_IsStart_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668448u);
		NativeMethodInfoPtr_get_IsTerminate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668449u);
		NativeMethodInfoPtr_set_IsTerminate_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668450u);
		NativeMethodInfoPtr_get_TargetStatus_Protected_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668451u);
		NativeMethodInfoPtr_get_DefaultStatus_Protected_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668452u);
		NativeMethodInfoPtr_get_TargetSoundStatus_Protected_get_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668453u);
		NativeMethodInfoPtr_get_DefaultSoundStatus_Protected_get_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668454u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668455u);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668456u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668457u);
		NativeMethodInfoPtr_IsSave_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668458u);
		NativeMethodInfoPtr_ConvertTime_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668459u);
		NativeMethodInfoPtr_ChangeTargetStatus_Public_Virtual_New_Void_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668460u);
		NativeMethodInfoPtr_ChangeTargetSoundStatus_Public_Virtual_New_Void_SoundStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668461u);
		NativeMethodInfoPtr_ClearTerminateFlag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668462u);
		// The false argument marks the method as non-generic. It is matched by the name
		// EnableFromCurrent and the return type System.Void, with no parameter types given.
		NativeMethodInfoPtr_EnableFromCurrent_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, false, "EnableFromCurrent", "System.Void");
		NativeMethodInfoPtr_Terminate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668463u);
		NativeMethodInfoPtr_CalculateParamTime_Public_Boolean_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668464u);
		NativeMethodInfoPtr_GetParamColor32_Public_Color32_Color32_Il2CppStringArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668465u);
		NativeMethodInfoPtr_GetParamHexColor_Public_Color32_Color32_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668466u);
		NativeMethodInfoPtr_GetParamVector3_Public_Vector3_Vector3_Il2CppStringArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668467u);
		NativeMethodInfoPtr_GetParamPercent3_Public_Vector3_Vector3_Il2CppStringArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668468u);
		NativeMethodInfoPtr_CalculateParamFloatAt_Public_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668469u);
		NativeMethodInfoPtr_CalculateParamIntAt_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668470u);
		NativeMethodInfoPtr_CalculateParamByteAt_Public_Byte_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668471u);
		NativeMethodInfoPtr_CalculateParamBoolAt_Public_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668472u);
		NativeMethodInfoPtr_CalculateParamPercentAt_Public_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668473u);
		NativeMethodInfoPtr_Color32ToUInt_Public_Static_UInt32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668474u);
		NativeMethodInfoPtr_UIntToColor32_Public_Static_Color32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668475u);
		NativeMethodInfoPtr_TriWave_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668476u);
		NativeMethodInfoPtr_InitSplineData_Private_Static_Void_byref_Il2CppReferenceArray_1_ParamSpline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668477u);
		NativeMethodInfoPtr_GetSplineDataForOneshot_Public_Il2CppReferenceArray_1_ParamSpline_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668478u);
		NativeMethodInfoPtr_GetSplineDataForLoop_Public_Il2CppReferenceArray_1_ParamSpline_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668479u);
		NativeMethodInfoPtr_Spline_Public_Static_Void_byref_Il2CppReferenceArray_1_ParamSpline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668480u);
		NativeMethodInfoPtr_Modulo_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668481u);
		NativeMethodInfoPtr_GetGcd_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668482u);
		NativeMethodInfoPtr_GetLcm_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668483u);
		NativeMethodInfoPtr_GetProjectionScale_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668484u);
		NativeMethodInfoPtr_GetProjectionScale_Protected_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668485u);
		NativeMethodInfoPtr_GetStatusKey_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668486u);
		NativeMethodInfoPtr_SetStatusKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668487u);
		NativeMethodInfoPtr_GetStatusKey_Private_String_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668488u);
		NativeMethodInfoPtr_GetStatusKey_Private_String_SoundStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668489u);
		NativeMethodInfoPtr_Serialize_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668490u);
		NativeMethodInfoPtr_Deserialize_Public_CsMotion_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668491u);
		NativeMethodInfoPtr_DebugDeserialize_Public_Boolean_Il2CppStructArray_1_Byte_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668492u);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668493u);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_New_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668494u);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_New_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668495u);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_New_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668496u);
		NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_New_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668497u);
		NativeMethodInfoPtr_ToByteArray_Protected_Il2CppStructArray_1_Byte_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668498u);
		NativeMethodInfoPtr_FromByteArray_Protected_T_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668499u);
		NativeMethodInfoPtr_OnSaveData_Public_Virtual_New_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668500u);
		NativeMethodInfoPtr_OnLoadData_Public_Virtual_New_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668501u);
		NativeMethodInfoPtr_OnDebugData_Public_Virtual_New_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668502u);
		NativeMethodInfoPtr_ClearSavePackKeys_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668503u);
		NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668504u);
		NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMotion>.NativeClassPtr, 100668505u);
	}

	/// <summary>
	/// Calls the native Dispose through the object's runtime class, so a native override runs.
	/// Nothing is released on the managed wrapper itself.
	/// </summary>
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the native object's actual
		// class. A native subclass's override therefore runs even though the call starts on this
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual: the answer comes from whichever override the object's native class has, and the
	/// bool is unboxed as in IsStart.
	/// </summary>
	public unsafe virtual bool IsSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSave_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Forwards a status set to the native virtual method. A null argument is passed as a zero
	/// pointer, and the native code decides what happens then.
	/// </summary>
	public unsafe virtual void ChangeTargetStatus(CommonVisualStatusSet status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter; for a reference-type argument the slot holds the object
		// pointer itself. The buffer lives on this stack frame, which is long enough because the
		// native call finishes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeTargetStatus_Public_Virtual_New_Void_CommonVisualStatusSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The sound counterpart of ChangeTargetStatus, with the same one-slot argument buffer and the
	/// same virtual dispatch.
	/// </summary>
	public unsafe virtual void ChangeTargetSoundStatus(SoundStatusSet status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeTargetSoundStatus_Public_Virtual_New_Void_SoundStatusSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a protected native method directly, without a virtual lookup. There is no separate
	/// null check first, but the NotNull conversion in the invoke's own argument performs the same
	/// check.
	/// </summary>
	public unsafe void EnableFromCurrent()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableFromCurrent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The three numbers from param[index] on as x, y and z; defaultValue where param ends before them.
	/// </summary>
	public UnityEngine.Vector3 GetVector3(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param, int index, UnityEngine.Vector3 defaultValue)
	{
		// Needs three entries starting at index. For example, with a param array of length 4 and
		// index 1, the test needs 4 entries and elements 1 to 3 are parsed; with index 2 it needs
		// 5, so defaultValue is returned.
		if (param.Length < index + 3)
		{
			return defaultValue;
		}
		// InvariantCulture makes the dot the decimal separator whatever the machine's locale, so
		// "1.5" parses as 1.5 everywhere.
		System.Globalization.CultureInfo c = System.Globalization.CultureInfo.InvariantCulture;
		// Each element is read from the native array and converted to a managed string before it
		// is parsed. A token that is not a number makes float.Parse throw; there is no fallback to
		// defaultValue.
		return new UnityEngine.Vector3(float.Parse(param[index], c), float.Parse(param[index + 1], c), float.Parse(param[index + 2], c));
	}

	/// <summary>
	/// A direct native call with no arguments and no virtual lookup; any exception the native
	/// method raises is rethrown here.
	/// </summary>
	public unsafe void ClearTerminateFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTerminateFlag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as ClearTerminateFlag: a direct, non-virtual call with an empty argument list.
	/// </summary>
	public unsafe void Terminate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Terminate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a managed copy of the string the native method produces; changing the copy has no
	/// effect on the native side.
	/// </summary>
	public unsafe string GetStatusKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusKey_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes the key to the native method and returns its bool result, unboxed from the boxed
	/// return value.
	/// </summary>
	public unsafe bool SetStatusKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Exposes a private native overload that takes a visual status set. The sound overload below
	/// also takes a single reference argument, so a call with a bare null does not compile; cast
	/// the null to the type you want.
	/// </summary>
	public unsafe string GetStatusKey(CommonVisualStatusSet statusSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(statusSet);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusKey_Private_String_CommonVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The sound-set overload. It calls a different native method handle than the visual one,
	/// chosen at compile time by the argument's static type.
	/// </summary>
	public unsafe string GetStatusKey(SoundStatusSet statusSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(statusSet);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusKey_Private_String_SoundStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the native byte array in a managed wrapper, or null if the native method returns
	/// none. The bytes stay in native memory, and indexing the wrapper reads them there.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> obj = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr3);
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Passes the buffer to native code and returns the wrapped result, or null for a zero pointer.
	/// The wrapper's type is CsMotion whatever native class the returned object has.
	/// </summary>
	public unsafe CsMotion Deserialize(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buf)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buf);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_CsMotion_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CsMotion result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			CsMotion obj = Il2CppObjectPool.Get<CsMotion>(intPtr3);
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Two arguments, stored in the order the native signature lists them: the byte buffer in slot
	/// 0 and the debug text object in slot 1. Swapping the slots would hand each native parameter
	/// the wrong object.
	/// </summary>
	public unsafe bool DebugDeserialize(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buf, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buf);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugDeserialize_Public_Boolean_Il2CppStructArray_1_Byte_SaveDebugText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Takes the runtime's own Stream type from Il2CppSystem.IO, not System.IO.Stream, so a managed
	/// stream cannot be passed directly. Dispatch is virtual.
	/// </summary>
	public unsafe virtual void Serialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_New_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The stream overload of Deserialize; its result handling matches the byte-array overload,
	/// including the null case.
	/// </summary>
	public unsafe virtual CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_New_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CsMotion result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			CsMotion obj = Il2CppObjectPool.Get<CsMotion>(intPtr3);
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Writes through a SerializeBuffer instead of a stream; the native override for the object's
	/// class does the work.
	/// </summary>
	public unsafe virtual void Serialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_New_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads from a SerializeBuffer and returns nothing, unlike the other two Deserialize
	/// overloads, which return a CsMotion.
	/// </summary>
	public unsafe virtual void Deserialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_New_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The buffer-based debug read. Its arguments fill slots 0 and 1 in native parameter order, as
	/// in the byte-array DebugDeserialize.
	/// </summary>
	public unsafe virtual void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_New_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native generic method instantiated for T. The instantiation comes from the nested
	/// store class, whose static pointer is built the first time a given T is used.
	/// </summary>
	public unsafe T FromByteArray<T>(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The store class's Pointer is per T, so each distinct type argument pays the reflection
		// cost once, and later calls with that T reuse the pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromByteArray_Protected_T_Il2CppStructArray_1_Byte_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is boxed when T is a value type, which is why valueTypeWouldBeBoxed is
		// true. Reference types come back as wrappers or null.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// A virtual native save hook: the object's native class decides what is written into the
	/// buffer.
	/// </summary>
	public unsafe virtual void OnSaveData(SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveData_Public_Virtual_New_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A virtual native load hook. The bool comes from the native override and is unboxed as in
	/// IsStart.
	/// </summary>
	public unsafe virtual bool OnLoadData(SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_New_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// The debug counterpart of the save hooks; it passes the buffer and a debug text object, in
	/// that order.
	/// </summary>
	public unsafe virtual void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugData_Public_Virtual_New_Void_SaveBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct call with no arguments and no virtual lookup; a native exception is rethrown as in
	/// the other wrappers.
	/// </summary>
	public unsafe void ClearSavePackKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSavePackKeys_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the list from the native override, wrapped as the runtime's own generic List, not
	/// System.Collections.Generic.List; a zero pointer becomes null.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_New_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<string> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.Generic.List<string> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Marked final natively, so the stored handle is invoked directly with no virtual lookup,
	/// unlike the other virtual wrappers in this class.
	/// </summary>
	public unsafe virtual bool OnAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the parameterless
	/// constructor above passes its new allocation here.
	/// </summary>
	public CsMotion(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native Type backing field. Reads give the same value as the Type property;
	/// writes go straight to memory without running the protected native setter.
	/// </summary>
	public unsafe MotionType _Type_k__BackingField
	{
		get
		{
			// The field offset taken from the handle is added to the object's base address, and
			// the bytes there are read as MotionType.
			return *(MotionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)).ToPointer();
		}
		set
		{
			*(MotionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A string field; each get copies the native string into a new managed one.
	/// </summary>
	public unsafe string TargetStatusKey
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetStatusKey)).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write-barrier stub so the native garbage
			// collector learns of the new reference; a plain pointer store would not inform it.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetStatusKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A float field read and written in place. No write barrier is needed because it holds no
	/// reference.
	/// </summary>
	public unsafe float NowTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowTime)).ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowTime)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A float field like NowTime, read and written at its own offset.
	/// </summary>
	public unsafe float EndTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime)).ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime)).ToPointer() = value;
		}
	}

	/// <summary>
	/// The backing field of IsStart. Setting it changes what the IsStart property returns on its
	/// next read, without any native method running.
	/// </summary>
	public unsafe bool _IsStart_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStart_k__BackingField)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStart_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// The backing field of IsTerminate, with the same direct read and write as
	/// _IsStart_k__BackingField.
	/// </summary>
	public unsafe bool _IsTerminate_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTerminate_k__BackingField)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTerminate_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A static float copied out of the native class into a local on each read; it has no setter.
	/// </summary>
	public unsafe static float ToRadian
	{
		get
		{
			float value = default(float);
			// The runtime writes the field's value to the address it is given, here the local
			// declared above.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToRadian, &value);
			return value;
		}
	}

	/// <summary>
	/// A reference field wrapped through the object pool on read; a zero pointer reads as null.
	/// </summary>
	public unsafe global::DalraDor.Value.VariableData variableData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableData)).ToPointer();
			IntPtr intPtr2 = intPtr;
			global::DalraDor.Value.VariableData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::DalraDor.Value.VariableData obj = Il2CppObjectPool.Get<global::DalraDor.Value.VariableData>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value converts to a zero pointer, which clears the native field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the visual status set. ChangeTargetStatus is the native virtual method that takes the
	/// same type, but this setter writes the field directly without calling it.
	/// </summary>
	public unsafe global::DalraDor.Status.CommonVisualStatusSet TargetStatusSet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetStatusSet)).ToPointer();
			IntPtr intPtr2 = intPtr;
			global::DalraDor.Status.CommonVisualStatusSet result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::DalraDor.Status.CommonVisualStatusSet obj = Il2CppObjectPool.Get<global::DalraDor.Status.CommonVisualStatusSet>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetStatusSet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The sound counterpart of TargetStatusSet, with the same null handling and write barrier.
	/// </summary>
	public unsafe global::DalraDor.Status.SoundStatusSet TargetSoundStatusSet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSoundStatusSet)).ToPointer();
			IntPtr intPtr2 = intPtr;
			global::DalraDor.Status.SoundStatusSet result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::DalraDor.Status.SoundStatusSet obj = Il2CppObjectPool.Get<global::DalraDor.Status.SoundStatusSet>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSoundStatusSet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native char array. The wrapper indexes native memory, so changing an element changes the
	/// array the native code reads.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> separatorChars
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separatorChars)).ToPointer();
			IntPtr intPtr2 = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> obj = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separatorChars), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static native string. Each get returns a fresh managed copy, and each set allocates a new
	/// native string.
	/// </summary>
	public unsafe static string strStatusKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strStatusKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Because the field is static, a new value replaces the string for every CsMotion, not
			// just for one object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strStatusKey, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// strNowTime and strEndTime are static strings separate from the instance fields NowTime and
	/// EndTime; this wrapper enforces no link between them.
	/// </summary>
	public unsafe static string strNowTime
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strNowTime, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strNowTime, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strEndTime
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strEndTime, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strEndTime, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strIsStart
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strIsStart, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strIsStart, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strIsTerminate
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strIsTerminate, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strIsTerminate, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strStartVolume
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strStartVolume, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strStartVolume, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strEndVolume
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strEndVolume, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strEndVolume, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strVolume
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strVolume, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strVolume, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The position, scale, rotation, colour and alpha groups below all follow the same static
	/// string pattern; only the field handle differs.
	/// </summary>
	public unsafe static string strPosition
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPosition, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPosition, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strStartPosition
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strStartPosition, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strStartPosition, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strEndPosition
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strEndPosition, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strEndPosition, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strDeltaPosition
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strDeltaPosition, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strDeltaPosition, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strScale
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strScale, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strScale, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strStartScale
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strStartScale, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strStartScale, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strEndScale
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strEndScale, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strEndScale, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strDeltaScale
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strDeltaScale, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strDeltaScale, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strRotate
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strRotate, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strRotate, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strStartRotate
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strStartRotate, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strStartRotate, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strEndRotate
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strEndRotate, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strEndRotate, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strDeltaRotate
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strDeltaRotate, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strDeltaRotate, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strColor
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strColor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strColor, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strStartColor
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strStartColor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strStartColor, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strEndColor
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strEndColor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strEndColor, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strAlpha
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strAlpha, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strAlpha, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strStartAlpha
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strStartAlpha, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strStartAlpha, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strEndAlpha
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strEndAlpha, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strEndAlpha, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strShift
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strShift, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strShift, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strIsDisplay
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strIsDisplay, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strIsDisplay, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strPriority
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPriority, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPriority, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The class_init call in the static constructor ensures the native class is initialised before
	/// these static strings are read.
	/// </summary>
	public unsafe static string strParamQuake
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strParamQuake, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strParamQuake, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The native field is looked up by this exact name. Renaming the managed property changes
	/// nothing natively, but the string in the static constructor must stay as it is.
	/// </summary>
	public unsafe static string strParamSpilne
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strParamSpilne, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strParamSpilne, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strParamTimeMinMax
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strParamTimeMinMax, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strParamTimeMinMax, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strEndPoint
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strEndPoint, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strEndPoint, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strRadius
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strRadius, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strRadius, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strRepeat
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strRepeat, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strRepeat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strDelay
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strDelay, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strDelay, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strStep
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strStep, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strStep, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strRotTime
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strRotTime, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strRotTime, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strLoopTime
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strLoopTime, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strLoopTime, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string strStartAngle
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strStartAngle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strStartAngle, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The last of the static strings. Each was resolved by its exact name in the static
	/// constructor, so those names and the native fields must agree.
	/// </summary>
	public unsafe static string strEndAngle
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strEndAngle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strEndAngle, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// An instance list field. The getter wraps the same native list, so adding to it changes the
	/// list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> SavePackKeys
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavePackKeys)).ToPointer();
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<string> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer in the field, so native code that reads it
			// afterwards finds no list.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavePackKeys), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native instantiation of ToByteArray for one T. The static field initialiser runs
	/// once per closed type, on first use of that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToByteArray_Protected_Il2CppStructArray_1_Byte_T_0<T>
	{
		/// <summary>
		/// Gets a reflection MethodInfo for the open native method, closes it over T's native type
		/// with MakeGenericMethod, then turns the result back into a method pointer. T's native
		/// class is read from Il2CppClassPointerStore&lt;T&gt;, so T must be a type the runtime
		/// knows.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToByteArray_Protected_Il2CppStructArray_1_Byte_T_0, Il2CppClassPointerStore<CsMotion>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The same scheme for FromByteArray; the FromByteArray wrapper above reads this class's
	/// Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FromByteArray_Protected_T_Il2CppStructArray_1_Byte_0<T>
	{
		/// <summary>
		/// A single-element type array is used because the native method has exactly one type
		/// parameter, T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromByteArray_Protected_T_Il2CppStructArray_1_Byte_0, Il2CppClassPointerStore<CsMotion>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
