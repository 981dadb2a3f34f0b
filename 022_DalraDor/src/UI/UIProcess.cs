/*
 * Wraps a native IL2CPP object of the UIProcess class so managed code can call its methods and
 * read or write its fields. The static constructor runs once before any member is used. It
 * resolves the native class, initializes it, then fills the static pointers with field handles
 * found by name and method handles found by metadata token. The methods and the FocusUI and
 * TouchUI properties pass the object's native pointer and an argument pointer to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The remaining
 * properties skip native code and read or write memory at the object's address plus each field's
 * offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using DalraDor.Input;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.UI;

public class UIProcess : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the hidden store behind FocusUI; _FocusUI_k__BackingField asks for its
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FocusUI_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TouchUI_k__BackingField;

	/// <summary>
	/// Like the other handles here, this is set once in the static constructor and read on every
	/// access to the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorPosition;

	private static readonly IntPtr NativeFieldInfoPtr_oldCursorPosition;

	private static readonly IntPtr NativeFieldInfoPtr_isUpdatePosition;

	private static readonly IntPtr NativeFieldInfoPtr_isOldTouch;

	private static readonly IntPtr NativeFieldInfoPtr_isNewTouch;

	private static readonly IntPtr NativeFieldInfoPtr_touchState;

	private static readonly IntPtr NativeFieldInfoPtr_eventManager;

	/// <summary>
	/// Handle of the native FocusUI getter, resolved by token in the static constructor and handed
	/// to il2cpp_runtime_invoke by the FocusUI getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FocusUI_Public_get_IObjectUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FocusUI_Private_set_Void_IObjectUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TouchUI_Public_get_IObjectUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TouchUI_Private_set_Void_IObjectUI_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by UIProcess() after the object is
	/// allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCollision_Private_Void_0;

	/// <summary>
	/// Handle for UpdateUI, which is invoked with a one-slot argument array instead of a null one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_IObjectUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTouch_Private_Void_0;

	/// <summary>
	/// Goes through the native getter and setter, so any logic in those accessors runs;
	/// _FocusUI_k__BackingField touches the same storage directly and skips that logic.
	/// </summary>
	public unsafe IObjectUI FocusUI
	{
		get
		{
			// The NotNull conversion runs before any native call, so a wrapper with no native
			// object is rejected first. Its result is discarded and the pointer is converted again
			// inside the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr result);
			// A null argument array is enough because the getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusUI_Public_get_IObjectUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			// The out value is a native exception pointer. It is checked and rethrown before the
			// return value is used.
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			IObjectUI result2;
			// A zero pointer means nothing is focused and maps to null. Otherwise the pool returns
			// a managed wrapper for the native object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IObjectUI>(value);
			}
			result2 = null;
			return result2;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the only argument, the native pointer of the new value. The
			// plain conversion lets a null value pass as a zero pointer, so the native setter can
			// receive null.
			IntPtr* value3 = stackalloc IntPtr[1];
			*value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FocusUI_Private_set_Void_IObjectUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as FocusUI, using the TouchUI getter and setter handles instead.
	/// </summary>
	public unsafe IObjectUI TouchUI
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr result);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchUI_Public_get_IObjectUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			IObjectUI result2;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IObjectUI>(value);
			}
			result2 = null;
			return result2;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value3 = stackalloc IntPtr[1];
			*value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TouchUI_Private_set_Void_IObjectUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native instance from the resolved class pointer, wraps it through the
	/// pointer constructor, then runs the native constructor on it. Without that invoke the object
	/// would keep the zeroed memory from allocation and skip whatever the native constructor sets
	/// up.
	/// </summary>
	public unsafe UIProcess()
		: this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<UIProcess>.NativeClassPtr)))
	{
		Unsafe.SkipInit(out IntPtr result);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards to the native PrepareUpdate with no arguments. A native exception surfaces here as
	/// a managed exception.
	/// </summary>
	public unsafe void PrepareUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr result);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards to the native Update. The wrapper keeps no state of its own, so all of the work and
	/// state changes happen in native memory.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr result);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Each zero-argument wrapper repeats three steps: check this, invoke with a null argument
	/// array, rethrow any native exception.
	/// </summary>
	public unsafe void UpdateInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr result);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards to the native CheckCollision; results show up only through the object's fields and
	/// properties, since nothing is returned.
	/// </summary>
	public unsafe void CheckCollision()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr result);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCollision_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Passes ui as the only argument. A null ui is sent as a zero pointer rather than rejected, so
	/// the native method decides how to treat it.
	/// </summary>
	public unsafe void UpdateUI(IObjectUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ui);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_IObjectUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CheckTouch with the same zero-argument invoke pattern.
	/// </summary>
	public unsafe void CheckTouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr result);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTouch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; UIProcess() uses it
	/// to adopt the object it has just allocated.
	/// </summary>
	public UIProcess(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored first, because every lookup below and every later
	/// allocation reads it.
	/// </summary>
	static UIProcess()
	{
		Il2CppClassPointerStore<UIProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "UIProcess");
		// Initializes the native class so its static state is ready before its fields and methods
		// are used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProcess>.NativeClassPtr);
		// Field names must match the native names exactly; an auto-property's hidden backing field
		// carries this angle-bracket name.
		NativeFieldInfoPtr__FocusUI_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), "<FocusUI>k__BackingField");
		NativeFieldInfoPtr__TouchUI_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), "<TouchUI>k__BackingField");
		NativeFieldInfoPtr_cursorPosition = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), "cursorPosition");
		NativeFieldInfoPtr_oldCursorPosition = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), "oldCursorPosition");
		NativeFieldInfoPtr_isUpdatePosition = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), "isUpdatePosition");
		NativeFieldInfoPtr_isOldTouch = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), "isOldTouch");
		NativeFieldInfoPtr_isNewTouch = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), "isNewTouch");
		NativeFieldInfoPtr_touchState = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), "touchState");
		NativeFieldInfoPtr_eventManager = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), "eventManager");
		// Methods are found by metadata token rather than by name, so each token must match its
		// method in the loaded assembly; here the tokens run consecutively in declaration order.
		NativeMethodInfoPtr_get_FocusUI_Public_get_IObjectUI_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), 100666680);
		NativeMethodInfoPtr_set_FocusUI_Private_set_Void_IObjectUI_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), 100666681);
		NativeMethodInfoPtr_get_TouchUI_Public_get_IObjectUI_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), 100666682);
		NativeMethodInfoPtr_set_TouchUI_Private_set_Void_IObjectUI_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), 100666683);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), 100666684);
		NativeMethodInfoPtr_PrepareUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), 100666685);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), 100666686);
		NativeMethodInfoPtr_UpdateInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), 100666687);
		NativeMethodInfoPtr_CheckCollision_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), 100666688);
		NativeMethodInfoPtr_UpdateUI_Private_Void_IObjectUI_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), 100666689);
		NativeMethodInfoPtr_CheckTouch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIProcess>.NativeClassPtr), 100666690);
	}

	/// <summary>
	/// Reads and writes the FocusUI backing field in place, bypassing the native accessors that
	/// FocusUI calls.
	/// </summary>
	public unsafe IObjectUI _FocusUI_k__BackingField
	{
		get
		{
			// The field sits at a fixed offset from the object's start. For an object at address A
			// with offset 16, the stored pointer is read from A + 16.
			global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusUI_k__BackingField);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
			IObjectUI result;
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IObjectUI>(intPtr);
			}
			result = null;
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the garbage collector is told about
			// the new reference. A null value is written as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusUI_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same direct access as _FocusUI_k__BackingField, applied to the TouchUI backing field.
	/// </summary>
	public unsafe IObjectUI _TouchUI_k__BackingField
	{
		get
		{
			global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchUI_k__BackingField);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
			IObjectUI result;
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IObjectUI>(intPtr);
			}
			result = null;
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TouchUI_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Vector2 is a value type stored inline, so the getter copies its two floats straight out of
	/// the object with no pool lookup or null check.
	/// </summary>
	public unsafe Vector2 cursorPosition
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorPosition);
			return *(Vector2*)(void*)ptr;
		}
		// Writes the value inline with no write barrier. That is acceptable only because the field
		// holds no object reference.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorPosition)) = value;
		}
	}

	/// <summary>
	/// Same inline copy as cursorPosition, at the oldCursorPosition offset.
	/// </summary>
	public unsafe Vector2 oldCursorPosition
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldCursorPosition);
			return *(Vector2*)(void*)ptr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldCursorPosition)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at its offset, with no native call.
	/// </summary>
	public unsafe bool isUpdatePosition
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdatePosition);
			return *(bool*)(void*)ptr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdatePosition)) = value;
		}
	}

	/// <summary>
	/// Same single-byte inline access as isUpdatePosition.
	/// </summary>
	public unsafe bool isOldTouch
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOldTouch);
			return *(bool*)(void*)ptr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOldTouch)) = value;
		}
	}

	/// <summary>
	/// Same single-byte inline access as isUpdatePosition.
	/// </summary>
	public unsafe bool isNewTouch
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNewTouch);
			return *(bool*)(void*)ptr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNewTouch)) = value;
		}
	}

	/// <summary>
	/// The state value is copied whole from its inline slot, with the same unbarriered access as
	/// the other value-type fields.
	/// </summary>
	public unsafe global::DalraDor.Input.InputButtonState touchState
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchState);
			return *(global::DalraDor.Input.InputButtonState*)(void*)ptr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(global::DalraDor.Input.InputButtonState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchState)) = value;
		}
	}

	/// <summary>
	/// Reference field: a zero pointer reads back as null, and a non-zero one is wrapped through
	/// the pool.
	/// </summary>
	public unsafe global::DalraDor.Script.LuaEventManager eventManager
	{
		get
		{
			global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventManager);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
			global::DalraDor.Script.LuaEventManager result;
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<global::DalraDor.Script.LuaEventManager>(intPtr);
			}
			result = null;
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the backing fields above, writes use the write barrier, and a null value is
			// stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
