/*
 * Exposes a native IL2CPP class to managed code through a thin proxy. Each property and method
 * packs its arguments into a stack array of native pointers, calls the native implementation with
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into a
 * pooled managed wrapper or an unboxed value. The static constructor resolves the class pointer,
 * the two field handles and the method handles; the runtime runs it before first use, so every
 * member can rely on them. Eight DynValue properties each pair a getter with a setter, while Lua
 * and VisualStatusSet are read and written directly in object memory rather than through a native
 * call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MoonSharp.Interpreter;
using DalraDor.Script;
using DalraDor.Status;
using UnityEngine;
using Color32 = UnityEngine.Color32;

namespace DalraDor.UI;

/// <summary>
/// The managed object holds only a pointer to the native instance. All state lives on the native
/// side, so two wrappers around the same pointer see the same values.
/// </summary>
public class LuaStatusUI : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native Lua field, resolved once in the static constructor. The Lua
	/// property turns it into a byte offset on every access.
	/// </summary>
	private static readonly unsafe nint NativeFieldInfoPtr_Lua;

	/// <summary>
	/// Field handle for the native VisualStatusSet field, used the same way as the Lua handle.
	/// </summary>
	private static readonly unsafe nint NativeFieldInfoPtr_VisualStatusSet;
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. Each one identifies
	/// the native method that a matching wrapper member passes to il2cpp_runtime_invoke. The From*
	/// handles are resolved here but no member in this class invokes them.
	/// </summary>
	private static readonly unsafe nint NativeMethodInfoPtr_get_Status_Private_get_CommonVisualStatus_0;
	private static readonly unsafe nint NativeMethodInfoPtr_get_anchor_Public_get_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_set_anchor_Public_set_Void_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_get_pos_Public_get_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_set_pos_Public_set_Void_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_get_scale_Public_get_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_set_scale_Public_set_Void_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_get_rotate_Public_get_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_set_rotate_Public_set_Void_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_get_shift_Public_get_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_set_shift_Public_set_Void_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_get_color_Public_get_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_set_color_Public_set_Void_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_get_tone_Public_get_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_set_tone_Public_set_Void_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_get_disp_Public_get_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_set_disp_Public_set_Void_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_LuaInstance_CommonVisualStatusSet_0;
	private static readonly unsafe nint NativeMethodInfoPtr_ToBool_Private_Boolean_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_FromVector3_Private_DynValue_Vector3_0;
	private static readonly unsafe nint NativeMethodInfoPtr_ToVector3_Private_Vector3_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_FromColor32_Private_DynValue_Color32_0;
	private static readonly unsafe nint NativeMethodInfoPtr_ToColor32_Private_Color32_DynValue_0;
	private static readonly unsafe nint NativeMethodInfoPtr_FromColor_Private_DynValue_Color_0;
	private static readonly unsafe nint NativeMethodInfoPtr_ToColor_Private_Color32_DynValue_0;
	/// <summary>
	/// Read-only value produced by a private native getter. Nothing is cached on the managed side,
	/// so each read makes a fresh native call.
	/// </summary>
	public unsafe CommonVisualStatus Status
	{
		get
		{
			// Throws before any native call if this wrapper is null or its pointer is zero, so the
			// invoke below never receives a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			// The null argument array matches a getter that takes no parameters. Any exception the
			// native code throws comes back through exc rather than unwinding into managed code.
			result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Private_get_CommonVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise the object pool returns a wrapper for that
			// native pointer.
			return result == 0 ? null : Il2CppObjectPool.Get<CommonVisualStatus>(result);
		}
	}

	/// <summary>
	/// Each of the eight DynValue properties follows this get/set shape and differs only in the
	/// method handle it invokes.
	/// </summary>
	public unsafe DynValue anchor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_anchor_Public_get_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A getter returns null both when the native side stores null and when it returns a
			// null DynValue reference; the caller cannot tell these apart.
			return result == 0 ? null : Il2CppObjectPool.Get<DynValue>(result);
		}
		// The setter passes one argument. Unlike the instance pointer, the value is converted with
		// Il2CppObjectBaseToPtr, which yields zero for null, so assigning null is forwarded to
		// native code instead of throwing here.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack buffer holds the argument pointer. il2cpp_runtime_invoke reads it
			// as a void** array whose length must match the native parameter count.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_anchor_Public_set_Void_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as anchor, bound to the pos accessor handles.
	/// </summary>
	public unsafe DynValue pos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pos_Public_get_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : Il2CppObjectPool.Get<DynValue>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pos_Public_set_Void_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as anchor, bound to the scale accessor handles.
	/// </summary>
	public unsafe DynValue scale
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scale_Public_get_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : Il2CppObjectPool.Get<DynValue>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_scale_Public_set_Void_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as anchor, bound to the rotate accessor handles.
	/// </summary>
	public unsafe DynValue rotate
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotate_Public_get_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : Il2CppObjectPool.Get<DynValue>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rotate_Public_set_Void_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as anchor, bound to the shift accessor handles.
	/// </summary>
	public unsafe DynValue shift
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shift_Public_get_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : Il2CppObjectPool.Get<DynValue>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shift_Public_set_Void_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as anchor, bound to the color accessor handles.
	/// </summary>
	public unsafe DynValue color
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Public_get_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : Il2CppObjectPool.Get<DynValue>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_color_Public_set_Void_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as anchor, bound to the tone accessor handles.
	/// </summary>
	public unsafe DynValue tone
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tone_Public_get_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : Il2CppObjectPool.Get<DynValue>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tone_Public_set_Void_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as anchor, bound to the disp accessor handles.
	/// </summary>
	public unsafe DynValue disp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_disp_Public_get_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : Il2CppObjectPool.Get<DynValue>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_disp_Public_set_Void_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// two-argument constructor on it. Order matters: the instance must exist before its
	/// constructor can be invoked.
	/// </summary>
	public unsafe LuaStatusUI(LuaInstance lua, CommonVisualStatusSet visualStatusSet)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr))
	{
		// Argument order in the buffer must match the native signature: slot 0 is lua, slot 1 is
		// visualStatusSet. Either may be null, which becomes a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lua);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(visualStatusSet);
		// If the native constructor throws, the exception is raised here after allocation. The
		// wrapper object is then never returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LuaInstance_CommonVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native conversion of a DynValue to bool. The result arrives as a boxed native object.
	/// </summary>
	public unsafe bool ToBool(DynValue dynValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dynValue);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBool_Private_Boolean_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the value inside the box, and the bool is
		// copied out of it. This relies on the native method always returning a boxed bool,
		// because a zero result is not checked before unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same invoke-and-unbox flow as ToBool, reading a Vector3 (three floats) out of the boxed
	/// result.
	/// </summary>
	public unsafe Vector3 ToVector3(DynValue dynValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dynValue);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToVector3_Private_Vector3_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same flow, copying a Color32 (four bytes) from the boxed result.
	/// </summary>
	public unsafe Color32 ToColor32(DynValue dynValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dynValue);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToColor32_Private_Color32_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the ToColor handle and, like ToColor32, reads the result as a Color32 from the box.
	/// </summary>
	public unsafe Color32 ToColor(DynValue dynValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dynValue);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToColor_Private_Color32_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor. The object pool
	/// uses this constructor, and the public constructor above also chains to it.
	/// </summary>
	public LuaStatusUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike the DynValue properties, this field is accessed directly in native object memory with
	/// no method call, so no native exception can arise here.
	/// </summary>
	public unsafe LuaInstance Lua
	{
		get
		{
			// The field address is the instance pointer plus the byte offset reported for the
			// field handle. The offset is looked up again on each read.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lua));
			nint fieldValue = *(nint*)fieldPtr;
			// Reads the stored reference as a raw pointer; zero means the field is null.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaInstance>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier helper rather than a plain store, so the
			// native garbage collector sees the new reference. Assigning null stores zero.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lua)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as Lua, using the VisualStatusSet field handle.
	/// </summary>
	public unsafe CommonVisualStatusSet VisualStatusSet
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualStatusSet));
			nint fieldValue = *(nint*)fieldPtr;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<CommonVisualStatusSet>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualStatusSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used, filling every handle that the members
	/// rely on. If a lookup fails, later invokes receive an unresolved handle.
	/// </summary>
	static unsafe LuaStatusUI()
	{
		// Locates the native class by assembly, namespace and name, and stores it where
		// il2cpp_object_new and the lookups below can find it.
		Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaStatusUI");
		// Initializes the native class, including its own static state, before its fields and
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr);
		// Fields are resolved by name, so the names must match the native field names exactly.
		NativeFieldInfoPtr_Lua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, "Lua");
		NativeFieldInfoPtr_VisualStatusSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, "VisualStatusSet");
		// Methods are resolved by metadata token against the class pointer. Each token is bound to
		// the handle of one specific member.
		NativeMethodInfoPtr_get_Status_Private_get_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666302);
		NativeMethodInfoPtr_get_anchor_Public_get_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666303);
		NativeMethodInfoPtr_set_anchor_Public_set_Void_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666304);
		NativeMethodInfoPtr_get_pos_Public_get_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666305);
		NativeMethodInfoPtr_set_pos_Public_set_Void_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666306);
		NativeMethodInfoPtr_get_scale_Public_get_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666307);
		NativeMethodInfoPtr_set_scale_Public_set_Void_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666308);
		NativeMethodInfoPtr_get_rotate_Public_get_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666309);
		NativeMethodInfoPtr_set_rotate_Public_set_Void_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666310);
		NativeMethodInfoPtr_get_shift_Public_get_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666311);
		NativeMethodInfoPtr_set_shift_Public_set_Void_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666312);
		NativeMethodInfoPtr_get_color_Public_get_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666313);
		NativeMethodInfoPtr_set_color_Public_set_Void_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666314);
		NativeMethodInfoPtr_get_tone_Public_get_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666315);
		NativeMethodInfoPtr_set_tone_Public_set_Void_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666316);
		NativeMethodInfoPtr_get_disp_Public_get_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666317);
		NativeMethodInfoPtr_set_disp_Public_set_Void_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666318);
		NativeMethodInfoPtr__ctor_Public_Void_LuaInstance_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666319);
		NativeMethodInfoPtr_ToBool_Private_Boolean_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666320);
		NativeMethodInfoPtr_FromVector3_Private_DynValue_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666321);
		NativeMethodInfoPtr_ToVector3_Private_Vector3_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666322);
		NativeMethodInfoPtr_FromColor32_Private_DynValue_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666323);
		NativeMethodInfoPtr_ToColor32_Private_Color32_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666324);
		NativeMethodInfoPtr_FromColor_Private_DynValue_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666325);
		NativeMethodInfoPtr_ToColor_Private_Color32_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaStatusUI>.NativeClassPtr, 100666326);
	}
}
