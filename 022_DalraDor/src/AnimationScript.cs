/*
 * Wraps a native IL2CPP object that holds animation-script state: a timeline of commands with
 * parameters, frame counters, a cursor, an integer register array, an image dictionary keyed by
 * int, a speed, and two pattern snapshots. The static constructor runs once and resolves the
 * native class, then every field and method handle, by name or by metadata token. Instance
 * properties add a field's runtime offset to the object's native address and read or write there
 * directly. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception, and unbox results. The nested types wrap native nested types the same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// Managed wrapper over the native DalraDor.AnimationScript object. All state lives in the native
/// instance, and every member reads, writes or invokes through IL2CPP, so a wrapper has no data of
/// its own beyond the pointer.
/// </summary>
public class AnimationScript : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is filled once by the static constructor and is only used to ask the
	/// runtime for that field's byte offset inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nTimeLineMax;

	private static readonly nint NativeFieldInfoPtr_TimeLine;

	private static readonly nint NativeFieldInfoPtr_Version;

	private static readonly nint NativeFieldInfoPtr_StartFrame;

	private static readonly nint NativeFieldInfoPtr_NextFrame;

	private static readonly nint NativeFieldInfoPtr_Cursor;

	private static readonly nint NativeFieldInfoPtr_BeforeFrame;

	private static readonly nint NativeFieldInfoPtr_MaxID;

	private static readonly nint NativeFieldInfoPtr_Register;

	private static readonly nint NativeFieldInfoPtr_ImageCollection;

	private static readonly nint NativeFieldInfoPtr_Speed;

	private static readonly nint NativeFieldInfoPtr_Info;

	private static readonly nint NativeFieldInfoPtr_InfoBefore;

	private static readonly nint NativeFieldInfoPtr_HeaderID;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each one must stay
	/// paired with the matching token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Unload_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetStartFrame_Public_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ResetCursor_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RegistImageData_Public_Boolean_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_Decode_Public_Boolean_UInt32_PatternInfo_0;

	private static readonly nint NativeMethodInfoPtr_IDToImage_Public_Object_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResetRegister_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRegister_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSpeed_Public_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetMaxID_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInfo_Public_PatternInfo_byref_PatternInfo_0;

	private static readonly nint NativeMethodInfoPtr_CopyInfo_Private_Void_PatternInfo_PatternInfo_0;

	private static readonly nint NativeMethodInfoPtr_CompareInfo_Private_Boolean_PatternInfo_PatternInfo_0;

	private static readonly nint NativeMethodInfoPtr_DecodeScript_Private_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetParam_Private_Int32_AnmScriptParam_0;

	private static readonly nint NativeMethodInfoPtr_ResetInfo_Private_Void_0;

	/// <summary>
	/// Plain 32-bit signed value stored inline in the native object, read and written in place with
	/// no marshalling.
	/// </summary>
	public unsafe int nTimeLineMax
	{
		get
		{
			// Address is object base plus field offset. If the runtime reported offset 16, this
			// would read the four bytes at base+16. The offset is fetched again on every access,
			// and a null wrapper fails in Il2CppObjectBaseToPtrNotNull before any memory is
			// touched.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nTimeLineMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nTimeLineMax)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the native slot holds only a pointer to a native List, so reads
	/// return a wrapper around that pointer rather than a managed copy of the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AnmScriptTimeLine> TimeLine
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeLine));
			Il2CppSystem.Collections.Generic.List<AnmScriptTimeLine> result;
			// A zero pointer means the native field is unset, which is reported as null instead of
			// a wrapper around address zero.
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				// The object pool maps the native pointer to a managed wrapper, so edits made
				// through the returned list act on the live native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AnmScriptTimeLine>>(num);
			}
			return result;
		}
		set
		{
			nint b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub so the native garbage collector
			// sees the new reference. Assigning null writes 0 into the slot.
			IL2CPP.FieldWriteWbarrierStub(b, (nint)((byte*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeLine)), value?.Pointer ?? 0);
		}
	}

	/// <summary>
	/// Unsigned 32-bit field, read and written in place like the other inline value fields.
	/// </summary>
	public unsafe uint Version
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	/// <summary>
	/// Stored as unsigned, while NextFrame and Cursor are signed, so mixing them in arithmetic
	/// needs explicit casts.
	/// </summary>
	public unsafe uint StartFrame
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFrame));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFrame)) = value;
		}
	}

	/// <summary>
	/// Signed 32-bit field stored inline in the native object.
	/// </summary>
	public unsafe int NextFrame
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextFrame));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextFrame)) = value;
		}
	}

	/// <summary>
	/// Signed 32-bit field, accessed directly in native memory; ResetCursor is the native routine
	/// that changes it as a side effect.
	/// </summary>
	public unsafe int Cursor
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit field, same raw-offset access as StartFrame.
	/// </summary>
	public unsafe uint BeforeFrame
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeFrame));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeFrame)) = value;
		}
	}

	/// <summary>
	/// Signed 32-bit field written directly here; SetMaxID exists natively as a separate setter,
	/// but this property bypasses it.
	/// </summary>
	public unsafe int MaxID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxID)) = value;
		}
	}

	/// <summary>
	/// Native int array referenced by pointer; the returned Il2CppStructArray views the live native
	/// elements, so indexing it writes straight into the native array.
	/// </summary>
	public unsafe Il2CppStructArray<int> Register
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Register));
			Il2CppStructArray<int> result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
			return result;
		}
		set
		{
			nint b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(b, (nint)((byte*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Register)), value?.Pointer ?? 0);
		}
	}

	/// <summary>
	/// Native dictionary from int keys to arbitrary IL2CPP objects; values come back as
	/// Il2CppSystem.Object and must be cast by the caller.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object> ImageCollection
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageCollection));
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object> result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object>>(num);
			}
			return result;
		}
		set
		{
			nint b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(b, (nint)((byte*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageCollection)), value?.Pointer ?? 0);
		}
	}

	/// <summary>
	/// 32-bit float stored inline; writing here skips whatever the native SetSpeed routine would
	/// do.
	/// </summary>
	public unsafe float Speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	/// <summary>
	/// Reference to a nested PatternInfo object; a null field is returned as null.
	/// </summary>
	public unsafe PatternInfo Info
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
			PatternInfo result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PatternInfo>(num);
			}
			return result;
		}
		set
		{
			nint b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(b, (nint)((byte*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)), value?.Pointer ?? 0);
		}
	}

	/// <summary>
	/// Second PatternInfo reference, separate from Info; CopyInfo and CompareInfo take two such
	/// objects as arguments.
	/// </summary>
	public unsafe PatternInfo InfoBefore
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoBefore));
			PatternInfo result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PatternInfo>(num);
			}
			return result;
		}
		set
		{
			nint b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(b, (nint)((byte*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoBefore)), value?.Pointer ?? 0);
		}
	}

	/// <summary>
	/// Static field with a getter only, so it cannot be changed from managed code. The value comes
	/// from the class's static storage, not from an instance.
	/// </summary>
	public static unsafe uint HeaderID
	{
		get
		{
			uint value;
			// The runtime copies the field's bytes into the local through the pointer, so the
			// local must be at least as wide as the native field, which is four bytes here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeaderID, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once before first use. The order matters: the class pointer must exist before class
	/// init and before any field or method lookup, because every later call is made against it.
	/// </summary>
	static AnimationScript()
	{
		// Looks up the native class by assembly, namespace and name; a rename on the native side
		// would leave this pointer unresolved.
		Il2CppClassPointerStore<AnimationScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "AnimationScript");
		// Forces the native static initializer to run so static fields such as HeaderID hold their
		// initialized values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr);
		// Field handles are looked up by exact native name, which must match the native field
		// declaration character for character.
		NativeFieldInfoPtr_nTimeLineMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "nTimeLineMax");
		NativeFieldInfoPtr_TimeLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "TimeLine");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "Version");
		NativeFieldInfoPtr_StartFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "StartFrame");
		NativeFieldInfoPtr_NextFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "NextFrame");
		NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "Cursor");
		NativeFieldInfoPtr_BeforeFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "BeforeFrame");
		NativeFieldInfoPtr_MaxID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "MaxID");
		NativeFieldInfoPtr_Register = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "Register");
		NativeFieldInfoPtr_ImageCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "ImageCollection");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "Info");
		NativeFieldInfoPtr_InfoBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "InfoBefore");
		NativeFieldInfoPtr_HeaderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "HeaderID");
		// Token-based lookup: each number identifies one method in the native metadata, and the
		// remaining lines follow the same pattern.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_Load_Public_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_Unload_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_SetStartFrame_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_ResetCursor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_RegistImageData_Public_Boolean_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_Decode_Public_Boolean_UInt32_PatternInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_IDToImage_Public_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_ResetRegister_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_SetRegister_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_SetSpeed_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_SetMaxID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_GetInfo_Public_PatternInfo_byref_PatternInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_CopyInfo_Private_Void_PatternInfo_PatternInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_CompareInfo_Private_Boolean_PatternInfo_PatternInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_DecodeScript_Private_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_GetParam_Private_Int32_AnmScriptParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_ResetInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, 100663536);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Without the invoke, the fields would
	/// keep only their zeroed defaults.
	/// </summary>
	public AnimationScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr))
	{
		unsafe
		{
			nint exc;
			// No arguments are passed, so the argument array is null. The returned pointer is
			// ignored because the constructor returns void.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is reported through exc rather than thrown, and this call
			// rethrows it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native finalizer explicitly; the first line fails early on a null wrapper.
	/// </summary>
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The virtual slot is resolved on the actual native object, so an override in a native
		// subclass runs instead of the base method.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a native byte array to the native loader. The argument goes through
	/// Il2CppObjectBaseToPtr, so a null array is sent as pointer 0 rather than rejected here.
	/// </summary>
	public unsafe bool Load(Il2CppStructArray<byte> scritpData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The runtime expects an array of argument pointers; one stack slot holds the single
		// reference argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scritpData);
		// The invoke returns a boxed result object for non-void methods.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Boolean_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw bool inside the box, which is dereferenced to get
		// the native return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No arguments. The boolean result comes back boxed and is unboxed the same way as in Load.
	/// </summary>
	public unsafe bool Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native routine that returns a boolean status; any effect on Cursor or other fields happens
	/// on the native side and shows through the properties afterwards.
	/// </summary>
	public unsafe bool ResetCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void native call with no arguments, so there is no result to unbox; any change to Register
	/// is visible only through that property.
	/// </summary>
	public unsafe void ResetRegister()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRegister_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two reference arguments are passed as native pointers in declaration order, from then to;
	/// swapping them reverses the roles the native method sees.
	/// </summary>
	public unsafe void CopyInfo(PatternInfo from, PatternInfo to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Two stack slots, one per reference argument, in the order the native method declares
		// them.
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(from);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(to);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyInfo_Private_Void_PatternInfo_PatternInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Compares two native PatternInfo objects by handing both pointers to the native method and
	/// unboxing its boolean answer; either may be null, which is passed as pointer 0.
	/// </summary>
	public unsafe bool CompareInfo(PatternInfo infoA, PatternInfo infoB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(infoA);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(infoB);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareInfo_Private_Boolean_PatternInfo_PatternInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void native call with no arguments; any effect shows only through the Info-related
	/// properties.
	/// </summary>
	public unsafe void ResetInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// object pool uses this form when it materializes wrappers.
	/// </summary>
	public AnimationScript(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Blittable mirror of the native value type: the explicit offsets reproduce its eight-byte
	/// layout, so Il2CppStructArray elements can be read and written directly as this struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AnmScriptParam
	{
		/// <summary>
		/// The first four bytes of each element.
		/// </summary>
		[FieldOffset(0)]
		public int Type;

		/// <summary>
		/// The second four bytes; element n of a parameter array starts at 8*n bytes into the array
		/// data.
		/// </summary>
		[FieldOffset(4)]
		public int Data;

		/// <summary>
		/// These handles are resolved but not needed for access, since the fields are reached
		/// through the fixed offsets above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Type;

		private static readonly nint NativeFieldInfoPtr_Data;

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so it depends on
		/// AnimationScript's class having been found first.
		/// </summary>
		static AnmScriptParam()
		{
			Il2CppClassPointerStore<AnmScriptParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "AnmScriptParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnmScriptParam>.NativeClassPtr);
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnmScriptParam>.NativeClassPtr, "Type");
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnmScriptParam>.NativeClassPtr, "Data");
		}
	}

	/// <summary>
	/// Reference-type timeline entry holding an int command code and an array of eight-byte
	/// parameters; the outer TimeLine list holds these.
	/// </summary>
	public class AnmScriptTimeLine : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Command;

		private static readonly nint NativeFieldInfoPtr_Param;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int Command
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Command));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Command)) = value;
			}
		}

		/// <summary>
		/// Reads the parameter array pointer; a null slot becomes null, and any other value becomes
		/// a live view whose elements are AnmScriptParam values.
		/// </summary>
		public unsafe Il2CppStructArray<AnmScriptParam> Param
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param));
				Il2CppStructArray<AnmScriptParam> result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<AnmScriptParam>>(num);
				}
				return result;
			}
			set
			{
				nint b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(b, (nint)((byte*)b + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param)), value?.Pointer ?? 0);
			}
		}

		/// <summary>
		/// Same setup order as the outer class: the nested class pointer first, then class init,
		/// then the field and constructor handles.
		/// </summary>
		static AnmScriptTimeLine()
		{
			Il2CppClassPointerStore<AnmScriptTimeLine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "AnmScriptTimeLine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnmScriptTimeLine>.NativeClassPtr);
			NativeFieldInfoPtr_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnmScriptTimeLine>.NativeClassPtr, "Command");
			NativeFieldInfoPtr_Param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnmScriptTimeLine>.NativeClassPtr, "Param");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnmScriptTimeLine>.NativeClassPtr, 100663537);
		}

		/// <summary>
		/// Allocates a native entry and runs its native constructor, so Command and Param start
		/// with whatever the native constructor sets.
		/// </summary>
		public AnmScriptTimeLine()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnmScriptTimeLine>.NativeClassPtr))
		{
			unsafe
			{
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public AnmScriptTimeLine(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reference-type snapshot holding an int ID, an int Alpha, a bool Disp flag and an integer 2D
	/// position.
	/// </summary>
	public class PatternInfo : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_ID;

		private static readonly nint NativeFieldInfoPtr_Alpha;

		private static readonly nint NativeFieldInfoPtr_Disp;

		private static readonly nint NativeFieldInfoPtr_Position;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int ID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
			}
		}

		public unsafe int Alpha
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single byte at the field offset, which matches the one-byte C#
		/// bool used through unsafe pointers.
		/// </summary>
		public unsafe bool Disp
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disp));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disp)) = value;
			}
		}

		/// <summary>
		/// Vector2Int is copied out by value, so changing x or y on the returned value leaves the
		/// native object unchanged; assign the whole vector back to update it.
		/// </summary>
		public unsafe Vector2Int Position
		{
			get
			{
				return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			}
			set
			{
				*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested native class relative to the outer class, then its four field
		/// handles and constructor token.
		/// </summary>
		static PatternInfo()
		{
			Il2CppClassPointerStore<PatternInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationScript>.NativeClassPtr, "PatternInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatternInfo>.NativeClassPtr);
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternInfo>.NativeClassPtr, "ID");
			NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternInfo>.NativeClassPtr, "Alpha");
			NativeFieldInfoPtr_Disp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternInfo>.NativeClassPtr, "Disp");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternInfo>.NativeClassPtr, "Position");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternInfo>.NativeClassPtr, 100663538);
		}

		/// <summary>
		/// Creates a new native PatternInfo and runs its native constructor before the wrapper is
		/// returned.
		/// </summary>
		public PatternInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatternInfo>.NativeClassPtr))
		{
			unsafe
			{
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public PatternInfo(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed enum with fixed numeric values 0 to 17; AnmScriptTimeLine.Command is a plain int, so
	/// comparing against these needs a cast, and the numbers must not be renumbered.
	/// </summary>
	public enum Command
	{
		Image = 0,
		Set = 1,
		Loop = 2,
		Jump = 3,
		If = 4,
		Ife = 5,
		Ifn = 6,
		Ifg = 7,
		Ifs = 8,
		Ifge = 9,
		Ifse = 10,
		Max = 11,
		Blend = 12,
		Disp = 13,
		Pos = 14,
		Wait = 15,
		Add = 16,
		Sub = 17
	}

	/// <summary>
	/// Three fixed values, 0 to 2, with the same rule: they stand for raw integers, so their order
	/// and numbers must stay as declared.
	/// </summary>
	public enum ParameterType
	{
		NUM = 0,
		VAR = 1,
		LABEL = 2
	}
}
