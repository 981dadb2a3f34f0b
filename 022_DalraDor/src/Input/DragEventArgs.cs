/*
 * Exposes a native drag event object from the game assembly to managed code through Il2CppInterop.
 * The static constructor finds the native class, runs its class initializer, and caches handles to
 * its five auto-property backing fields and to its methods. Every other member depends on those
 * handles being set first. The public getters and the SetEnd, SetNone and CountUpFrame calls run
 * the native method through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-named properties instead read and write the backing fields directly in the object's
 * memory. Instances wrap an existing native object by pointer rather than creating one.
 */
#region Using
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
#endregion

namespace DalraDor.Input;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object behind the base
/// class's pointer, so two wrappers around the same pointer see the same data.
/// </summary>
public class DragEventArgs : Il2CppSystem.EventArgs
{
	/// <summary>
	/// Type and _Type_k__BackingField reinterpret raw native memory as this enum, so each number
	/// here must stay equal to the native one; a native value with no name here still comes through
	/// as a cast number.
	/// </summary>
	public enum EventType
	{
		None = 0,
		Start = 1,
		Move = 2,
		End = 3
	}

	/// <summary>
	/// Native field handles, filled in by the static constructor; the backing-field properties turn
	/// each one into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StartPosition_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NowPosition_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DragFrameCount_k__BackingField;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; the getters and
	/// Set methods pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_DragButtonID_0;

	private static readonly nint NativeMethodInfoPtr_set_ID_Private_set_Void_DragButtonID_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_EventType_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Private_set_Void_EventType_0;

	private static readonly nint NativeMethodInfoPtr_get_StartPosition_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_StartPosition_Private_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_NowPosition_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_NowPosition_Private_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_DragFrameCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DragFrameCount_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDragging_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DragButtonID_0;

	private static readonly nint NativeMethodInfoPtr_SetStart_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetMove_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetEnd_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetNone_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CountUpFrame_Public_Void_0;

	public unsafe DragButtonID ID
	{
		get
		{
			// The result of this first call is discarded; the same pointer is fetched again as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so the argument array is null; its value-type result
			// comes back boxed, and num points to that boxed object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_DragButtonID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native getter threw, exc holds the exception and this raises it in managed
			// code before num is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box, which is copied out as a
			// DragButtonID.
			return *(DragButtonID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe EventType Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The raw int in the box is read as EventType; for example, a native 2 becomes
			// EventType.Move.
			return *(EventType*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Vector2 StartPosition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Vector2 NowPosition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NowPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Computed by the native getter; no backing-field handle is cached for it, so it can only be
	/// read through this invoke.
	/// </summary>
	public unsafe Vector2 DeltaPosition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the native counter's current value; CountUpFrame is the native call that advances
	/// it.
	/// </summary>
	public unsafe int DragFrameCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragFrameCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool IsDragging
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDragging_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Only one byte is read from the box, because a C# bool is one byte wide.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads and writes the field in place at the object's address plus the field offset. This
	/// skips the native getter and setter and any exception check, and the offset is looked up
	/// again on each access.
	/// </summary>
	public unsafe DragButtonID _ID_k__BackingField
	{
		get
		{
			return *(DragButtonID*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
		}
		set
		{
			*(DragButtonID*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stores the enum's int-sized value directly, so no native logic runs when Type is changed
	/// this way.
	/// </summary>
	public unsafe EventType _Type_k__BackingField
	{
		get
		{
			return *(EventType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(EventType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Copies both floats of the Vector2 in a single eight-byte read or write at the field's
	/// offset.
	/// </summary>
	public unsafe Vector2 _StartPosition_k__BackingField
	{
		get
		{
			return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as the start position; a write here changes NowPosition without any
	/// native step running.
	/// </summary>
	public unsafe Vector2 _NowPosition_k__BackingField
	{
		get
		{
			return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowPosition_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A write here bypasses CountUpFrame, so any int can be stored, including negative values.
	/// </summary>
	public unsafe int _DragFrameCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragFrameCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragFrameCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs the native SetEnd on this object with no arguments; nothing is read back from the
	/// invoke.
	/// </summary>
	public unsafe void SetEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetNone on this object the same way; only a native exception is checked
	/// afterwards.
	/// </summary>
	public unsafe void SetNone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Advances the native frame counter read by DragFrameCount; the new value has to be read back
	/// separately.
	/// </summary>
	public unsafe void CountUpFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountUpFrame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor, so the pointer must
	/// refer to a DragEventArgs already set up in native memory.
	/// </summary>
	public DragEventArgs(nint pointer)
		: base(pointer)
	{
	}

	static DragEventArgs()
	{
		// This must run first, because every field and method lookup below takes this class
		// pointer.
		Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Input", "DragEventArgs");
		// Runs the native class's static initialization before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr);
		// Fields are found by their auto-property backing names, so these strings must match the
		// native property names exactly.
		NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__StartPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, "<StartPosition>k__BackingField");
		NativeFieldInfoPtr__NowPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, "<NowPosition>k__BackingField");
		NativeFieldInfoPtr__DragFrameCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, "<DragFrameCount>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// assembly that is loaded.
		NativeMethodInfoPtr_get_ID_Public_get_DragButtonID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671807);
		NativeMethodInfoPtr_set_ID_Private_set_Void_DragButtonID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671808);
		NativeMethodInfoPtr_get_Type_Public_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671809);
		NativeMethodInfoPtr_set_Type_Private_set_Void_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671810);
		NativeMethodInfoPtr_get_StartPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671811);
		NativeMethodInfoPtr_set_StartPosition_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671812);
		NativeMethodInfoPtr_get_NowPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671813);
		NativeMethodInfoPtr_set_NowPosition_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671814);
		NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671815);
		NativeMethodInfoPtr_get_DragFrameCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671816);
		NativeMethodInfoPtr_set_DragFrameCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671817);
		NativeMethodInfoPtr_get_IsDragging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671818);
		NativeMethodInfoPtr__ctor_Public_Void_DragButtonID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671819);
		NativeMethodInfoPtr_SetStart_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671820);
		NativeMethodInfoPtr_SetMove_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671821);
		NativeMethodInfoPtr_SetEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671822);
		NativeMethodInfoPtr_SetNone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671823);
		NativeMethodInfoPtr_CountUpFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, 100671824);
	}
}
