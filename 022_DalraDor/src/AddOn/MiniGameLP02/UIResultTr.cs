/*
 * Lets managed code drive a native IL2CPP object of class UIResultTr through field offsets and
 * method handles, without managed game logic of its own. The static constructor runs first, and
 * only once: it finds the native class, forces its static initialization, and fills the static
 * handle fields that every other member depends on. Properties read or write the object's native
 * fields in place at their runtime offset. Instance methods forward to native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Instances come from the
 * UIManager constructor, which allocates and constructs a new native object, or from the pointer
 * constructor, which wraps an existing one.
 */
using System;
using System.Runtime.InteropServices;
using DalraDor;
using DalraDor.AddOn.MiniGameLP02;
using DalraDor.File;
using DalraDor.Script;
using DalraDor.Status;
using DalraDor.Text;
using DalraDor.Value;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.AddOn.MiniGameLP02;

/// <summary>
/// Overrides Initialize, Dispose and Reset from UIBase, but each body only dispatches to the native
/// method. The class declares no instance fields of its own, only the static handles below, so all
/// per-object data lives in the native object.
/// </summary>
public class UIResultTr : UIBase
{
	/// <summary>
	/// Handle of the native static field read by basePriority. It is zero until the static
	/// constructor assigns it, and C# runs that constructor before any member of this class can be
	/// used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_basePriority;

	/// <summary>
	/// Handle for the static MaxScoreCol field. Like every handle here it is readonly, so only the
	/// static constructor can set it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxScoreCol;

	private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleRankTime;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleRankStart;

	/// <summary>
	/// Handle for an instance field holding an object reference. The imgBg property turns it into a
	/// byte offset on each access and never caches that offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBg;

	private static readonly IntPtr NativeFieldInfoPtr_imgChar;

	private static readonly IntPtr NativeFieldInfoPtr_imgScoreBG;

	private static readonly IntPtr NativeFieldInfoPtr_imgRank;

	private static readonly IntPtr NativeFieldInfoPtr_imgText;

	private static readonly IntPtr NativeFieldInfoPtr_atxImage;

	private static readonly IntPtr NativeFieldInfoPtr_imgScore;

	private static readonly IntPtr NativeFieldInfoPtr_imgHiScore;

	private static readonly IntPtr NativeFieldInfoPtr_resultButton;

	/// <summary>
	/// Handle for an int instance field. Score reads and writes it with plain pointer access
	/// because no reference is stored, so no write barrier is needed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Score;

	private static readonly IntPtr NativeFieldInfoPtr_HiScore;

	private static readonly IntPtr NativeFieldInfoPtr_ScoreWork;

	/// <summary>
	/// Handle for a native bool field, which isAnimateCount accesses as a single byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isAnimateCount;

	private static readonly IntPtr NativeFieldInfoPtr_currentNum;

	private static readonly IntPtr NativeFieldInfoPtr_currentCol;

	private static readonly IntPtr NativeFieldInfoPtr_currentTarget;

	private static readonly IntPtr NativeFieldInfoPtr_isAnimateRank;

	private static readonly IntPtr NativeFieldInfoPtr_scaleRank;

	private static readonly IntPtr NativeFieldInfoPtr_scaleRankPass;

	/// <summary>
	/// Handle for a Vector2 field, which posRank copies in and out as a whole struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_posRank;

	private static readonly IntPtr NativeFieldInfoPtr_delayAnimate;

	private static readonly IntPtr NativeFieldInfoPtr_seChannel;

	/// <summary>
	/// Handle for the native constructor taking a UIManager. It is invoked directly, not through
	/// virtual lookup, because a constructor has no override to resolve.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;

	/// <summary>
	/// Handle for a virtual native method. Initialize resolves the object's actual implementation
	/// from it before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadImages_Public_Void_Int32_Int32_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_ResetButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCount_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPoint_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHiScore_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateCount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAnimateCount_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateRank_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAnimateRank_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateScore_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySE_Private_Void_0;

	/// <summary>
	/// Read-only view of a native static float. It has no setter, so this class offers no way to
	/// change the value.
	/// </summary>
	public static float basePriority
	{
		get
		{
			unsafe
			{
				float result = default(float);
				// The runtime copies the field's bytes into result through its address, so the
				// local's type must match the native field's type exactly, or the read takes the
				// wrong number of bytes.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basePriority, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Static int, read the same way as basePriority. Every access reads the current native value,
	/// so a change made on the native side shows on the next read.
	/// </summary>
	public static int MaxScoreCol
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxScoreCol, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Static float, read fresh on each access like the other static properties and never stored on
	/// the managed side.
	/// </summary>
	public static float DelayTime
	{
		get
		{
			unsafe
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelayTime, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Same static read pattern with its own handle. Keep the local a float to match the field.
	/// </summary>
	public static float ScaleRankTime
	{
		get
		{
			unsafe
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleRankTime, &result);
				return result;
			}
		}
	}

	public static float ScaleRankStart
	{
		get
		{
			unsafe
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleRankStart, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Native reference field exposed as a managed wrapper. A zero pointer comes back as null,
	/// never as an empty wrapper.
	/// </summary>
	public unsafe CsGraphicMeshContainer imgBg
	{
		get
		{
			// The field address is the object's native base plus the offset the runtime reports
			// for the handle. Il2CppObjectBaseToPtrNotNull supplies that base, so this wrapper
			// must still be bound to a native object.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBg));
			object obj;
			if (!(value == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type. Reading imgBg twice with no assignment in between gives wrappers
				// over the same native object.
				obj = Il2CppObjectPool.Get<CsGraphicMeshContainer>(value);
			}
			else
			{
				obj = null;
			}
			return (CsGraphicMeshContainer)obj;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through FieldWriteWbarrierStub, passing the owning object and the field
			// address, so the garbage collector's write barrier records the new reference. The
			// int, float and bool setters below write raw memory only because they hold no
			// references.
			IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same zero-to-null mapping and barriered store as imgBg, at this field's own offset.
	/// </summary>
	public unsafe CsGraphicMeshContainer imgChar
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgChar));
			object obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<CsGraphicMeshContainer>(value);
			}
			else
			{
				obj = null;
			}
			return (CsGraphicMeshContainer)obj;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgChar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barriered write pattern as imgBg, on a separate field handle.
	/// </summary>
	public unsafe CsGraphicMeshContainer imgScoreBG
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgScoreBG));
			object obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<CsGraphicMeshContainer>(value);
			}
			else
			{
				obj = null;
			}
			return (CsGraphicMeshContainer)obj;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgScoreBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again. Each of these properties resolves its offset independently, so the
	/// fields never share storage.
	/// </summary>
	public unsafe CsGraphicMeshContainer imgRank
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRank));
			object obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<CsGraphicMeshContainer>(value);
			}
			else
			{
				obj = null;
			}
			return (CsGraphicMeshContainer)obj;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRank)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CsGraphicMeshContainer imgText
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgText));
			object obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<CsGraphicMeshContainer>(value);
			}
			else
			{
				obj = null;
			}
			return (CsGraphicMeshContainer)obj;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type AtxImage, read and written through the same pattern as the image
	/// containers above.
	/// </summary>
	public unsafe AtxImage atxImage
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage));
			object obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<AtxImage>(value);
			}
			else
			{
				obj = null;
			}
			return (AtxImage)obj;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array object found at the field pointer instead of copying it into a
	/// managed array. Assigning a different array replaces the field reference with a barriered
	/// store.
	/// </summary>
	public unsafe Il2CppReferenceArray<CsGraphicMeshContainer> imgScore
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgScore));
			object obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppReferenceArray<CsGraphicMeshContainer>>(value);
			}
			else
			{
				obj = null;
			}
			return (Il2CppReferenceArray<CsGraphicMeshContainer>)obj;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgScore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second array of the same element type, handled exactly like imgScore but stored in its own
	/// field.
	/// </summary>
	public unsafe Il2CppReferenceArray<CsGraphicMeshContainer> imgHiScore
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHiScore));
			object obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppReferenceArray<CsGraphicMeshContainer>>(value);
			}
			else
			{
				obj = null;
			}
			return (Il2CppReferenceArray<CsGraphicMeshContainer>)obj;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHiScore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of UIResultButton references. It is null when the native field is zero, so check it
	/// before indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIResultButton> resultButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultButton));
			object obj;
			if (!(value == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppReferenceArray<UIResultButton>>(value);
			}
			else
			{
				obj = null;
			}
			return (Il2CppReferenceArray<UIResultButton>)obj;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place. No range check happens here, so any int, including a
	/// negative one, is stored exactly as given.
	/// </summary>
	public unsafe int Score
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
		}
		[param: In]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as Score, at a separate offset.
	/// </summary>
	public unsafe int HiScore
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HiScore));
		}
		[param: In]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HiScore)) = value;
		}
	}

	/// <summary>
	/// Another in-place int. Writes take effect on the native object immediately, with no managed
	/// copy to sync.
	/// </summary>
	public unsafe int ScoreWork
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreWork));
		}
		[param: In]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreWork)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. Any nonzero byte reads as true, and the setter writes only 1
	/// or 0.
	/// </summary>
	public unsafe bool isAnimateCount
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnimateCount)) != 0;
		}
		[param: In]
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnimateCount)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain int field. The native methods in this class read and change it on the native object,
	/// not through this property.
	/// </summary>
	public unsafe int currentNum
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNum));
		}
		[param: In]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNum)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed in place like currentNum.
	/// </summary>
	public unsafe int currentCol
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCol));
		}
		[param: In]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCol)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed in place like currentNum.
	/// </summary>
	public unsafe int currentTarget
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget));
		}
		[param: In]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget)) = value;
		}
	}

	/// <summary>
	/// One-byte bool, read and written like isAnimateCount.
	/// </summary>
	public unsafe bool isAnimateRank
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnimateRank)) != 0;
		}
		[param: In]
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnimateRank)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float field read and written in place. There is no clamping, so NaN or negative values are
	/// stored as given.
	/// </summary>
	public unsafe float scaleRank
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleRank));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleRank)) = value;
		}
	}

	/// <summary>
	/// Float field with the same unchecked in-place access as scaleRank.
	/// </summary>
	public unsafe float scaleRankPass
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleRankPass));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleRankPass)) = value;
		}
	}

	/// <summary>
	/// The whole struct is copied out of and into native memory. Changing a component of the
	/// returned value leaves the field untouched, so assign a complete Vector2 back.
	/// </summary>
	public unsafe Vector2 posRank
	{
		get
		{
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posRank));
		}
		[param: In]
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posRank)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place. Writes are visible to the native object at once.
	/// </summary>
	public unsafe float delayAnimate
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayAnimate));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayAnimate)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place like Score.
	/// </summary>
	public unsafe int seChannel
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seChannel));
		}
		[param: In]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seChannel)) = value;
		}
	}

	/// <summary>
	/// Runs once, before first use of the class. Order matters here: the class pointer is stored
	/// first because every later lookup takes it as input.
	/// </summary>
	static UIResultTr()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in
		// Il2CppClassPointerStore, which the UIManager constructor uses for allocation.
		Il2CppClassPointerStore<UIResultTr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UIResultTr");
		// Forces the native class's static initialization, so basePriority, DelayTime and the
		// other static values hold their initialized contents by the time they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr);
		// Field handles are looked up by exact native name, so each string must match the native
		// field's declaration.
		NativeFieldInfoPtr_basePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "basePriority");
		NativeFieldInfoPtr_MaxScoreCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "MaxScoreCol");
		NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "DelayTime");
		NativeFieldInfoPtr_ScaleRankTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "ScaleRankTime");
		NativeFieldInfoPtr_ScaleRankStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "ScaleRankStart");
		NativeFieldInfoPtr_imgBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "imgBg");
		NativeFieldInfoPtr_imgChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "imgChar");
		NativeFieldInfoPtr_imgScoreBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "imgScoreBG");
		NativeFieldInfoPtr_imgRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "imgRank");
		NativeFieldInfoPtr_imgText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "imgText");
		NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "atxImage");
		NativeFieldInfoPtr_imgScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "imgScore");
		NativeFieldInfoPtr_imgHiScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "imgHiScore");
		NativeFieldInfoPtr_resultButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "resultButton");
		NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "Score");
		NativeFieldInfoPtr_HiScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "HiScore");
		NativeFieldInfoPtr_ScoreWork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "ScoreWork");
		NativeFieldInfoPtr_isAnimateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "isAnimateCount");
		NativeFieldInfoPtr_currentNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "currentNum");
		NativeFieldInfoPtr_currentCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "currentCol");
		NativeFieldInfoPtr_currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "currentTarget");
		NativeFieldInfoPtr_isAnimateRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "isAnimateRank");
		NativeFieldInfoPtr_scaleRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "scaleRank");
		NativeFieldInfoPtr_scaleRankPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "scaleRankPass");
		NativeFieldInfoPtr_posRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "posRank");
		NativeFieldInfoPtr_delayAnimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "delayAnimate");
		NativeFieldInfoPtr_seChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, "seChannel");
		// Method handles are looked up by metadata token rather than by name, so each token ties a
		// handle to exactly one native method, whatever overloads share its name.
		NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673215);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673216);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673217);
		NativeMethodInfoPtr_LoadImages_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673218);
		NativeMethodInfoPtr_ReleaseImages_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673219);
		NativeMethodInfoPtr_LoadImage_Private_CsGraphicMeshContainer_AtxImage_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673220);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673221);
		NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673222);
		NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673223);
		NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673224);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673225);
		NativeMethodInfoPtr_EnableButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673226);
		NativeMethodInfoPtr_IsPushRetry_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673227);
		NativeMethodInfoPtr_IsPushTweet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673228);
		NativeMethodInfoPtr_IsPushExit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673229);
		NativeMethodInfoPtr_ResetButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673230);
		NativeMethodInfoPtr_SetCount_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673231);
		NativeMethodInfoPtr_SetPoint_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673232);
		NativeMethodInfoPtr_SetHiScore_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673233);
		NativeMethodInfoPtr_AnimateCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673234);
		NativeMethodInfoPtr_IsAnimateCount_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673235);
		NativeMethodInfoPtr_AnimateRank_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673236);
		NativeMethodInfoPtr_IsAnimateRank_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673237);
		NativeMethodInfoPtr_UpdateScore_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673238);
		NativeMethodInfoPtr_PlaySE_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr, 100673239);
	}

	/// <summary>
	/// Allocates a new native object through the chained pointer constructor, then runs the native
	/// constructor on it with manager as the only argument.
	/// </summary>
	public unsafe UIResultTr(UIManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIResultTr>.NativeClassPtr))
	{
		// One stack slot holding the native pointer of manager, matching the native constructor's
		// single parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(manager);
		// By this point the chained this(IntPtr) call has already bound this wrapper to the new
		// allocation, which is why Il2CppObjectBaseToPtrNotNull(this) has a target here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// If the native constructor threw, the managed throw happens here. The allocation made
		// before the call is not undone by this method.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
	/// object's native runtime class, so a native subclass's override runs instead of UIResultTr's
	/// own.
	/// </summary>
	public override unsafe void Initialize()
	{
		// The result is discarded, so this line matters only for any check the call makes on this
		// before the invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception stored in exc becomes a managed throw. When exc is empty the call
		// simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Initialize. No managed cleanup happens here, so everything
	/// released is released by the native method.
	/// </summary>
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its handle, with no virtual lookup, unlike Initialize, Dispose and
	/// Reset.
	/// </summary>
	public unsafe void ReleaseImages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseImages_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call with no arguments and no result. A native exception surfaces as a managed
	/// throw.
	/// </summary>
	public unsafe void CheckUpdateImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like Initialize, so the override for the object's native class is the one
	/// that runs.
	/// </summary>
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly and converts its bool result for managed callers.
	/// </summary>
	public unsafe bool IsPushRetry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPushRetry_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives boxed, and il2cpp_object_unbox gives the payload address, read as one
		// byte where nonzero means true. The exception check runs first, so a failed call throws
		// before any unboxing.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Same direct call and boxed-bool conversion as IsPushRetry, through its own handle.
	/// </summary>
	public unsafe bool IsPushTweet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPushTweet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Same direct call and boxed-bool conversion as IsPushRetry, through its own handle.
	/// </summary>
	public unsafe bool IsPushExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPushExit_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Direct call with no arguments. Its effect on the native object is decided entirely on the
	/// native side.
	/// </summary>
	public unsafe void ResetButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments or result. Any exception it raises is rethrown as a
	/// managed one.
	/// </summary>
	public unsafe void AnimateCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through the native method, not the isAnimateCount property above. The boxed result is
	/// read as in IsPushRetry.
	/// </summary>
	public unsafe bool IsAnimateCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnimateCount_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Direct native call with no arguments or result, handled like AnimateCount.
	/// </summary>
	public unsafe void AnimateRank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateRank_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call whose boxed bool is unboxed after the exception check, as in IsPushRetry.
	/// </summary>
	public unsafe bool IsAnimateRank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnimateRank_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Direct native call with no arguments. Any native exception comes back as a managed throw.
	/// </summary>
	public unsafe void PlaySE()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySE_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// The UIManager constructor chains to this one after allocating a new object.
	/// </summary>
	public UIResultTr(IntPtr pointer)
		: base(pointer)
	{
	}
}
