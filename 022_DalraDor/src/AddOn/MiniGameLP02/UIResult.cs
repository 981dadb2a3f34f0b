/*
 * Exposes a native IL2CPP object that draws a mini-game result screen. Each property reads or
 * writes one field of the native instance at the offset the runtime reports, and each method
 * forwards to a native method through il2cpp_runtime_invoke. The static constructor resolves the
 * class pointer and then every field and method handle, so it must finish before any member is
 * used; the runtime runs it once, on first use of the type. State lives in native memory rather
 * than in this managed object, so any two wrappers of the same pointer see the same values. After
 * each native call, a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.AddOn.MiniGameLP02;

/// <summary>
/// Derives from UIBase and holds only a native pointer. The UIManager constructor allocates and
/// constructs a new native object, while the IntPtr constructor wraps one that already exists.
/// </summary>
public class UIResult : UIBase
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is an opaque runtime field descriptor, set once in the
	/// static constructor and never changed. Instance accessors turn it into a byte offset on every
	/// access, and static accessors pass it straight to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxCol;

	private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;

	private static readonly IntPtr NativeFieldInfoPtr_basePriority;

	private static readonly IntPtr NativeFieldInfoPtr_MaxScoreCol;

	private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleRankTime;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleRankStart;

	private static readonly IntPtr NativeFieldInfoPtr_imgBg;

	private static readonly IntPtr NativeFieldInfoPtr_imgChar;

	private static readonly IntPtr NativeFieldInfoPtr_imgScoreBG;

	private static readonly IntPtr NativeFieldInfoPtr_imgRank;

	private static readonly IntPtr NativeFieldInfoPtr_atxImage;

	private static readonly IntPtr NativeFieldInfoPtr_imgCount;

	private static readonly IntPtr NativeFieldInfoPtr_imgPoint;

	private static readonly IntPtr NativeFieldInfoPtr_imgScore;

	private static readonly IntPtr NativeFieldInfoPtr_imgHiScore;

	private static readonly IntPtr NativeFieldInfoPtr_resultButton;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Point;

	private static readonly IntPtr NativeFieldInfoPtr_Score;

	private static readonly IntPtr NativeFieldInfoPtr_HiScore;

	private static readonly IntPtr NativeFieldInfoPtr_ScoreWork;

	private static readonly IntPtr NativeFieldInfoPtr_isAnimateCount;

	private static readonly IntPtr NativeFieldInfoPtr_currentCount;

	private static readonly IntPtr NativeFieldInfoPtr_currentCountCol;

	private static readonly IntPtr NativeFieldInfoPtr_isAnimateRank;

	private static readonly IntPtr NativeFieldInfoPtr_scaleRank;

	private static readonly IntPtr NativeFieldInfoPtr_scaleRankPass;

	private static readonly IntPtr NativeFieldInfoPtr_posRank;

	private static readonly IntPtr NativeFieldInfoPtr_delayAnimate;

	/// <summary>
	/// Method descriptors resolved in the static constructor. Virtual ones are passed through
	/// il2cpp_object_get_virtual_method before invoking so the instance's own override runs.
	/// Non-virtual ones are invoked as resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadImages_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseImages_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Private_CsGraphicMeshContainer_AtxImage_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPushRetry_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPushTweet_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPushExit_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCount_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPoint_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHiScore_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateCount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAnimateCount_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateRank_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAnimateRank_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCount_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePoint_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateScore_Private_Void_Int32_Int32_0;

	/// <summary>
	/// Static fields have no instance to offset from, so the runtime copies the value out of the
	/// class's static storage. Nothing is cached, and each read fetches the current native value.
	/// </summary>
	public static unsafe int MaxCol
	{
		get
		{
			int result = default(int);
			// Writes sizeof(int) bytes into result through its address. The default(int)
			// initialisation only gives the local a definite value before its address is taken.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCol, &result);
			return result;
		}
	}

	public static unsafe int MaxLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxLevel, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static-read pattern as MaxCol, but four float bytes are copied into a float local. The
	/// int and float locals must match the native field types exactly, or the bytes are
	/// reinterpreted.
	/// </summary>
	public static unsafe float basePriority
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basePriority, &result);
			return result;
		}
	}

	public static unsafe int MaxScoreCol
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxScoreCol, &result);
			return result;
		}
	}

	/// <summary>
	/// A static float read from native storage on every access, like the other constants above it.
	/// </summary>
	public static unsafe float DelayTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelayTime, &result);
			return result;
		}
	}

	public static unsafe float ScaleRankTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleRankTime, &result);
			return result;
		}
	}

	public static unsafe float ScaleRankStart
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleRankStart, &result);
			return result;
		}
	}

	/// <summary>
	/// The instance field getters follow one pattern. The object's base pointer plus the field
	/// offset locates a slot holding a native reference. A zero slot becomes null. Otherwise
	/// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for that pointer.
	/// </summary>
	public unsafe CsGraphicMeshContainer imgBg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on every access rather than stored, so each read
			// costs an extra native call. The slot is read as a pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBg));
			CsGraphicMeshContainer result;
			// A zero pointer must be checked here because Il2CppObjectPool.Get expects a live
			// native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				CsGraphicMeshContainer csGraphicMeshContainer = Il2CppObjectPool.Get<CsGraphicMeshContainer>(intPtr2);
				result = csGraphicMeshContainer;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through FieldWriteWbarrierStub so the garbage
			// collector's write barrier sees the new reference. A bare pointer store could let the
			// collector miss it. Il2CppObjectBaseToPtr yields zero for a null value, which clears
			// the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as imgBg, for a second CsGraphicMeshContainer slot.
	/// </summary>
	public unsafe CsGraphicMeshContainer imgChar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgChar));
			CsGraphicMeshContainer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				CsGraphicMeshContainer csGraphicMeshContainer = Il2CppObjectPool.Get<CsGraphicMeshContainer>(intPtr2);
				result = csGraphicMeshContainer;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgChar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array, not a copy. Element assignments through the indexer
	/// land in native memory, while the setter swaps in a whole different array object.
	/// </summary>
	public unsafe Il2CppReferenceArray<CsGraphicMeshContainer> imgScoreBG
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgScoreBG));
			Il2CppReferenceArray<CsGraphicMeshContainer> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<CsGraphicMeshContainer> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<CsGraphicMeshContainer>>(intPtr2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgScoreBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single CsGraphicMeshContainer reference, read and written with the same barrier-protected
	/// pattern as imgBg.
	/// </summary>
	public unsafe CsGraphicMeshContainer imgRank
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRank));
			CsGraphicMeshContainer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				CsGraphicMeshContainer csGraphicMeshContainer = Il2CppObjectPool.Get<CsGraphicMeshContainer>(intPtr2);
				result = csGraphicMeshContainer;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRank)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an AtxImage reference. The getter builds its wrapper from the stored pointer each time
	/// it is non-zero.
	/// </summary>
	public unsafe AtxImage atxImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage));
			AtxImage result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AtxImage atxImage = Il2CppObjectPool.Get<AtxImage>(intPtr2);
				result = atxImage;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as Il2CppObjectBase, so the getter returns a general wrapper. A caller needing
	/// members of the concrete native type must convert it with the interop layer's Cast or
	/// TryCast.
	/// </summary>
	public unsafe Il2CppObjectBase imgCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCount));
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
				result = il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same general-wrapper typing as imgCount, so the same conversion is needed before use.
	/// </summary>
	public unsafe Il2CppObjectBase imgPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPoint));
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
				result = il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of CsGraphicMeshContainer references. Like imgScoreBG, it is returned as a live
	/// view over native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<CsGraphicMeshContainer> imgScore
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgScore));
			Il2CppReferenceArray<CsGraphicMeshContainer> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<CsGraphicMeshContainer> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<CsGraphicMeshContainer>>(intPtr2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgScore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another live view over a native reference array, following the imgScore pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<CsGraphicMeshContainer> imgHiScore
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHiScore));
			Il2CppReferenceArray<CsGraphicMeshContainer> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<CsGraphicMeshContainer> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<CsGraphicMeshContainer>>(intPtr2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHiScore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of UIResultButton references. The getter returns null when the native slot is empty,
	/// so callers must check before indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIResultButton> resultButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultButton));
			Il2CppReferenceArray<UIResultButton> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<UIResultButton> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<UIResultButton>>(intPtr2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppStructArray&lt;int&gt; keeps its ints inline in native memory. Reading Count[i] or
	/// assigning Count[i] works on the native elements directly, with no managed copy in between.
	/// </summary>
	public unsafe Il2CppStructArray<int> Count
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int array with the same inline layout and live-view behaviour as Count.
	/// </summary>
	public unsafe Il2CppStructArray<int> Point
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point));
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are plain reads and writes at base plus offset. No write barrier is needed
	/// because no reference is stored.
	/// </summary>
	public unsafe int Score
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
		}
		// The setter merges getting the pointer and the offset into one expression. It still fails
		// on a wrapper whose pointer is zero.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
		}
	}

	/// <summary>
	/// Plain int field, read and written in place at its offset like Score.
	/// </summary>
	public unsafe int HiScore
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HiScore));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HiScore)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed in place. Writes are visible immediately to native code reading the
	/// same object.
	/// </summary>
	public unsafe int ScoreWork
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreWork));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreWork)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. The getter reinterprets that byte as a C# bool.
	/// </summary>
	public unsafe bool isAnimateCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnimateCount));
		}
		// Writes exactly 1 or 0, so true is stored as byte 1 rather than any other non-zero value
		// native code might compare against. For example, value false stores 0.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnimateCount)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Int field read and written directly at its offset.
	/// </summary>
	public unsafe int currentCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCount)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place like currentCount.
	/// </summary>
	public unsafe int currentCountCol
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCountCol));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCountCol)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field. Like isAnimateCount, the setter stores canonical 1 or 0.
	/// </summary>
	public unsafe bool isAnimateRank
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnimateRank));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnimateRank)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float field read and written as four bytes at its offset.
	/// </summary>
	public unsafe float scaleRank
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleRank));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleRank)) = value;
		}
	}

	/// <summary>
	/// Float field with the same direct access as scaleRank.
	/// </summary>
	public unsafe float scaleRankPass
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleRankPass));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleRankPass)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the native Vector2. For example, posRank.x = 5 on the returned value
	/// changes only that copy. To move the stored position, read the value, modify it, then assign
	/// the whole Vector2 back.
	/// </summary>
	public unsafe Vector2 posRank
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posRank));
		}
		// Overwrites both components in native memory in a single struct store.
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posRank)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its runtime-reported offset.
	/// </summary>
	public unsafe float delayAnimate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayAnimate));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayAnimate)) = value;
		}
	}

	/// <summary>
	/// Order matters. The class pointer is found by assembly, namespace and type name and stored
	/// first, because every later lookup takes it as input. Running the native class initialiser
	/// before any field read ensures the static fields read by MaxCol and its siblings already hold
	/// their initialised values.
	/// </summary>
	static UIResult()
	{
		Il2CppClassPointerStore<UIResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UIResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIResult>.NativeClassPtr);
		// Field handles are looked up by exact native field name. Renaming a property here does
		// not change which field it reaches, but changing a string here does.
		NativeFieldInfoPtr_MaxCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "MaxCol");
		NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "MaxLevel");
		NativeFieldInfoPtr_basePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "basePriority");
		NativeFieldInfoPtr_MaxScoreCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "MaxScoreCol");
		NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "DelayTime");
		NativeFieldInfoPtr_ScaleRankTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "ScaleRankTime");
		NativeFieldInfoPtr_ScaleRankStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "ScaleRankStart");
		NativeFieldInfoPtr_imgBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "imgBg");
		NativeFieldInfoPtr_imgChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "imgChar");
		NativeFieldInfoPtr_imgScoreBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "imgScoreBG");
		NativeFieldInfoPtr_imgRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "imgRank");
		NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "atxImage");
		NativeFieldInfoPtr_imgCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "imgCount");
		NativeFieldInfoPtr_imgPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "imgPoint");
		NativeFieldInfoPtr_imgScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "imgScore");
		NativeFieldInfoPtr_imgHiScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "imgHiScore");
		NativeFieldInfoPtr_resultButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "resultButton");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "Count");
		NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "Point");
		NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "Score");
		NativeFieldInfoPtr_HiScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "HiScore");
		NativeFieldInfoPtr_ScoreWork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "ScoreWork");
		NativeFieldInfoPtr_isAnimateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "isAnimateCount");
		NativeFieldInfoPtr_currentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "currentCount");
		NativeFieldInfoPtr_currentCountCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "currentCountCol");
		NativeFieldInfoPtr_isAnimateRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "isAnimateRank");
		NativeFieldInfoPtr_scaleRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "scaleRank");
		NativeFieldInfoPtr_scaleRankPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "scaleRankPass");
		NativeFieldInfoPtr_posRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "posRank");
		NativeFieldInfoPtr_delayAnimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResult>.NativeClassPtr, "delayAnimate");
		// Method handles are looked up by metadata token rather than by name. Each token must stay
		// paired with the handle whose wrapper uses it, since swapping two would invoke the wrong
		// native method.
		NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673190);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673191);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673192);
		NativeMethodInfoPtr_LoadImages_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673193);
		NativeMethodInfoPtr_ReleaseImages_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673194);
		NativeMethodInfoPtr_LoadImage_Private_CsGraphicMeshContainer_AtxImage_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673195);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673196);
		NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673197);
		NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673198);
		NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673199);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673200);
		NativeMethodInfoPtr_EnableButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673201);
		NativeMethodInfoPtr_IsPushRetry_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673202);
		NativeMethodInfoPtr_IsPushTweet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673203);
		NativeMethodInfoPtr_IsPushExit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673204);
		NativeMethodInfoPtr_SetCount_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673205);
		NativeMethodInfoPtr_SetPoint_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673206);
		NativeMethodInfoPtr_SetHiScore_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673207);
		NativeMethodInfoPtr_AnimateCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673208);
		NativeMethodInfoPtr_IsAnimateCount_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673209);
		NativeMethodInfoPtr_AnimateRank_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673210);
		NativeMethodInfoPtr_IsAnimateRank_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673211);
		NativeMethodInfoPtr_UpdateCount_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673212);
		NativeMethodInfoPtr_UpdatePoint_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673213);
		NativeMethodInfoPtr_UpdateScore_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResult>.NativeClassPtr, 100673214);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with freshly allocated native memory. At that point the
	/// object is wrapped but its native constructor has not run. The body then invokes that
	/// constructor with the manager, so no field should be read before this returns.
	/// </summary>
	public unsafe UIResult(UIManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument slots. A reference-type argument goes
		// in as the object pointer itself, so one slot holds the manager pointer. A null manager
		// is passed as zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If exc is non-zero, the native call threw and this raises a managed exception for it. If
		// exc is zero, it returns and construction completes.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch. The method is resolved against this instance's runtime class, so a native
	/// subclass override of Initialize runs instead of UIResult's version.
	/// </summary>
	public override unsafe void Initialize()
	{
		// The result is discarded. The call is made only for its check, failing early when the
		// wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches Dispose virtually, like Initialize, so the most derived native implementation
	/// runs. Any native exception surfaces as a managed throw afterwards.
	/// </summary>
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual. The resolved method is invoked directly with no vtable lookup, so subclass
	/// versions are not selected.
	/// </summary>
	public unsafe void ReleaseImages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseImages_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly on this instance with no arguments. Exceptions propagate like every other
	/// forwarded call.
	/// </summary>
	public unsafe void CheckUpdateImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch, like Initialize and Dispose.
	/// </summary>
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A bool return comes back boxed as a native object. il2cpp_object_unbox gives the address of
	/// its payload, and any non-zero byte reads as true.
	/// </summary>
	public unsafe bool IsPushRetry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPushRetry_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception check above must come first, because after a native throw intPtr is not a
		// valid boxed value to unbox.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Same boxed-bool return handling as IsPushRetry, with its own method handle.
	/// </summary>
	public unsafe bool IsPushTweet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPushTweet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Same boxed-bool unboxing as the other IsPush methods. The value is read fresh from native
	/// code on every call.
	/// </summary>
	public unsafe bool IsPushExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPushExit_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Direct, argument-free call. Any effect is on native state, read back through the properties
	/// above.
	/// </summary>
	public unsafe void AnimateCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Boxed bool result, unboxed with the same non-zero test as the IsPush methods.
	/// </summary>
	public unsafe bool IsAnimateCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnimateCount_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Direct call with no arguments, forwarded like AnimateCount.
	/// </summary>
	public unsafe void AnimateRank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateRank_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the unboxed native bool. It follows the same exception-then-unbox order as the other
	/// bool methods.
	/// </summary>
	public unsafe bool IsAnimateRank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnimateRank_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// interop layer uses this form when wrapping pointers read from fields, and the UIManager
	/// constructor chains through it.
	/// </summary>
	public UIResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
