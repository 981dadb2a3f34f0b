/*
 * Exposes a native message-window object that lives in the game's IL2CPP runtime, so managed code
 * can drive it through ordinary C# members. The static constructor resolves the native class, its
 * field descriptors and its method descriptors once, and every other member depends on those
 * pointers being filled. Methods and the four properties near the top forward to native code
 * through il2cpp_runtime_invoke: they pack arguments into a pointer array, unbox value results or
 * wrap object results, and rethrow any native exception as a managed one. The field properties
 * further down never run native code. They read or write the object's memory at each field's
 * offset, so they bypass whatever logic the native accessors hold.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Module.FeScript;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed handle to one native object. It keeps no managed instance state of its own, only the
/// pointer held by the base class, so two wrappers over the same pointer always observe the same
/// native state.
/// </summary>
public class Cs2MessageWindow : Il2CppSystem.Object
{
	/// <summary>
	/// Thirteen members with default values assigned by declaration order: SKIP = 0, AUTO = 1, and
	/// so on up to FAVORITEVOICE = 12. Inserting or reordering members shifts every value after the
	/// change.
	/// </summary>
	public enum BUTTON
	{
		SKIP,
		AUTO,
		LOG,
		JUMP,
		BACK,
		CONFIG,
		SAVE,
		LOAD,
		HIDE,
		VOICE,
		QSAVE,
		QLOAD,
		FAVORITEVOICE
	}

	/// <summary>
	/// Values by declaration order are Normal = 0, Auto = 1 and Skip = 2. Mode.Skip is an enum
	/// value and is unrelated to the parameterless Skip() method below.
	/// </summary>
	public enum Mode
	{
		Normal,
		Auto,
		Skip
	}

	/// <summary>
	/// Native field descriptors. Each is filled once in the static constructor by field name and is
	/// used only as the input to il2cpp_field_get_offset in the matching field property near the
	/// end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__taskMessageWindow_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_fesPlayer;

	private static readonly nint NativeFieldInfoPtr_cs2Player;

	private static readonly nint NativeFieldInfoPtr_cs2Data;

	private static readonly nint NativeFieldInfoPtr__isDisplay_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isDrawText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_dispInputWait;

	private static readonly nint NativeFieldInfoPtr__currentMessage_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__currentName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_referenceGraphicList;

	private static readonly nint NativeFieldInfoPtr_buttonState;

	private static readonly nint NativeFieldInfoPtr_updateButtonState;

	/// <summary>
	/// Native method descriptors, looked up by token in the static constructor. A wrapper hands its
	/// descriptor to il2cpp_runtime_invoke, so the argument array built for a call must match that
	/// method's parameter count and types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_taskMessageWindow_Public_get_TaskFeScript_0;

	private static readonly nint NativeMethodInfoPtr_set_taskMessageWindow_Private_set_Void_TaskFeScript_0;

	private static readonly nint NativeMethodInfoPtr_get_isDisplay_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isDisplay_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isDrawText_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isDrawText_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_currentMessage_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_currentMessage_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_currentName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_currentName_Private_set_Void_String_0;

	/// <summary>
	/// Descriptor for the two-parameter native constructor, which the managed constructor invokes
	/// after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_Cs2Data_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseWindow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PreChangeWindow_Public_Void_Mode_0;

	private static readonly nint NativeMethodInfoPtr_ChangeWindow_Public_Void_Mode_0;

	private static readonly nint NativeMethodInfoPtr_ResetParentTask_Public_Void_TaskCs2Scene_0;

	private static readonly nint NativeMethodInfoPtr_SetString_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Draw_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearSaveMessage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Input_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LineFeed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMark_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsDraw_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Skip_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PreShow_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WaitInput_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EnableButton_Public_Void_BUTTON_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsEnableButton_Public_Boolean_BUTTON_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeConfig_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CompQSave_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PushButton_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetScrollSpeed_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetFace_Public_Void_Int32_CsGraphic_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearFace_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetNamePos_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChangeMode_Public_Void_Mode_0;

	private static readonly nint NativeMethodInfoPtr_SelectMode_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DragRelease_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Vector2Int_0;

	private static readonly nint NativeMethodInfoPtr_ScreenShift_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_GetLineCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnterLog_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FocusMenu_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadData_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetReferenceGraphic_Public_Void_CsGraphic_0;

	private static readonly nint NativeMethodInfoPtr_ClearReferenceGraphic_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetReferenceGraphic_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SendTips_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetReadStatus_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the raw field, so any logic in those
	/// accessors runs. _taskMessageWindow_k__BackingField below reaches the same storage without
	/// that logic.
	/// </summary>
	public unsafe TaskFeScript taskMessageWindow
	{
		get
		{
			// The result is discarded. This call only makes the accessor fail early when the
			// wrapper is not bound to a live native object, and the same conversion is repeated as
			// the instance argument on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters. For a
			// reference-type return, the result is the object pointer itself rather than a box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_taskMessageWindow_Public_get_TaskFeScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception wrapping the native one when exc was set. A failed call
			// leaves intPtr meaningless, so this check has to come before the pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativeObjectPointer = intPtr;
			// A zero pointer becomes null. Otherwise the pool supplies a wrapper for the pointer,
			// which can be a wrapper already created for the same native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskFeScript>(nativeObjectPointer);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference argument
			// the slot holds the object pointer directly, and a null value becomes a zero pointer,
			// which the native side sees as null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's return is ignored because it is void; only the exception slot is
			// checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_taskMessageWindow_Private_set_Void_TaskFeScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Readable only, and only through the native getter. The raw byte is also reachable through
	/// _isDisplay_k__BackingField, which can write it.
	/// </summary>
	public unsafe bool isDisplay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value-type result arrives boxed. il2cpp_object_unbox yields the address of the
			// bool inside the box, and that bool is copied out on the return line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDisplay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same unboxing path as isDisplay. The raw field is _isDrawText_k__BackingField.
	/// </summary>
	public unsafe bool isDrawText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The invoke result is a boxed bool, read in place on the next lines after the
			// exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDrawText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through native accessors that own the string. _currentMessage_k__BackingField reads and
	/// writes the same slot directly.
	/// </summary>
	public unsafe string currentMessage
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string. Editing the result does not
			// change the native object; only the setter does.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_currentMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same conversion pattern as currentMessage, applied to the name slot.
	/// </summary>
	public unsafe string currentName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns a managed copy of the native string, so later native changes are not
			// reflected in a string already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_currentName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocation and construction are split. The chained pointer constructor first binds this
	/// wrapper to a freshly allocated native object, and only then does the native constructor run
	/// with player and data. If that constructor throws, the exception surfaces here after
	/// allocation has already happened.
	/// </summary>
	public unsafe Cs2MessageWindow(Cs2Player player, Cs2Data data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots in parameter order, player first and then data. Either may be null, and a null
		// is passed as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_Cs2Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception raised by the native constructor is rethrown here, so a caller never
		// receives a wrapper whose construction reported an error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Dispose. The wrapper stays bound to its pointer afterwards, so later
	/// calls still reach the same native object.
	/// </summary>
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reaches a native method whose descriptor is named as private. The wrapper passes no
	/// arguments and ignores any result.
	/// </summary>
	public unsafe void ReleaseWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes parent as the single argument. A null parent is sent as a native null.
	/// </summary>
	public unsafe void ResetParentTask(TaskCs2Scene parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetParentTask_Public_Void_TaskCs2Scene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameterless void wrappers from here on share one shape: a bound-object check, an
	/// invoke with a null argument array, and a rethrow. None of them returns data, so their
	/// effects show only in the native object's state.
	/// </summary>
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding shape as Clear, with its own descriptor.
	/// </summary>
	public unsafe void ClearSaveMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSaveMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Input method with no arguments.
	/// </summary>
	public unsafe void Input()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Input_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void LineFeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LineFeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetMark()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMark_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unboxes the returned bool exactly as isDisplay does. A native exception is thrown before the
	/// unbox, so the box pointer is never read after a failure.
	/// </summary>
	public unsafe bool IsDraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDraw_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes only the parameterless native method and takes no Mode argument.
	/// </summary>
	public unsafe void Skip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments. Any state it changes lives entirely on the native side.
	/// </summary>
	public unsafe void SetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ChangeConfig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeConfig_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CompQSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompQSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void DragRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DragRelease_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Vector2Int result arrives boxed, and dereferencing the unboxed pointer copies the
	/// struct. Changing the returned value therefore moves nothing on the native side.
	/// </summary>
	public unsafe Vector2Int GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unboxes an int result. For example, a box holding 3 makes this method return 3.
	/// </summary>
	public unsafe int GetLineCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLineCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void EnterLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void FocusMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void LoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native pointer of the object wrapped by cg, so the native method receives that
	/// same object. A null cg is sent as a native null.
	/// </summary>
	public unsafe void SetReferenceGraphic(global::DalraDor.CsGraphic cg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReferenceGraphic_Public_Void_CsGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarding call, using the same pattern as Clear.
	/// </summary>
	public unsafe void ClearReferenceGraphic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReferenceGraphic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Targets a native method whose descriptor is named as private. The call shape is the same as
	/// for the other parameterless methods.
	/// </summary>
	public unsafe void ResetReferenceGraphic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetReferenceGraphic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void OnChangeLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. This is
	/// the constructor shape used when the getters above wrap returned pointers through
	/// Il2CppObjectPool.
	/// </summary>
	public Cs2MessageWindow(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved first, because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static Cs2MessageWindow()
	{
		// Resolves the native class by assembly, namespace and name. The pointer goes into the
		// per-type store that the allocating constructor also reads.
		Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2MessageWindow");
		// Runs the native class initialiser before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr);
		// Fields are found by their native names. The angle-bracket names are the auto-property
		// backing fields behind taskMessageWindow, isDisplay, isDrawText, currentMessage and
		// currentName.
		NativeFieldInfoPtr__taskMessageWindow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, "<taskMessageWindow>k__BackingField");
		NativeFieldInfoPtr_fesPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, "fesPlayer");
		NativeFieldInfoPtr_cs2Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, "cs2Player");
		NativeFieldInfoPtr_cs2Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, "cs2Data");
		NativeFieldInfoPtr__isDisplay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, "<isDisplay>k__BackingField");
		NativeFieldInfoPtr__isDrawText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, "<isDrawText>k__BackingField");
		NativeFieldInfoPtr_dispInputWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, "dispInputWait");
		NativeFieldInfoPtr__currentMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, "<currentMessage>k__BackingField");
		NativeFieldInfoPtr__currentName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, "<currentName>k__BackingField");
		NativeFieldInfoPtr_referenceGraphicList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, "referenceGraphicList");
		NativeFieldInfoPtr_buttonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, "buttonState");
		NativeFieldInfoPtr_updateButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, "updateButtonState");
		// Methods are looked up by token rather than by name, so each descriptor identifies
		// exactly one native method even where names could repeat.
		NativeMethodInfoPtr_get_taskMessageWindow_Public_get_TaskFeScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671412);
		NativeMethodInfoPtr_set_taskMessageWindow_Private_set_Void_TaskFeScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671413);
		NativeMethodInfoPtr_get_isDisplay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671414);
		NativeMethodInfoPtr_set_isDisplay_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671415);
		NativeMethodInfoPtr_get_isDrawText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671416);
		NativeMethodInfoPtr_set_isDrawText_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671417);
		NativeMethodInfoPtr_get_currentMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671418);
		NativeMethodInfoPtr_set_currentMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671419);
		NativeMethodInfoPtr_get_currentName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671420);
		NativeMethodInfoPtr_set_currentName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671421);
		NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_Cs2Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671422);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671423);
		NativeMethodInfoPtr_ReleaseWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671424);
		NativeMethodInfoPtr_PreChangeWindow_Public_Void_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671425);
		NativeMethodInfoPtr_ChangeWindow_Public_Void_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671426);
		NativeMethodInfoPtr_ResetParentTask_Public_Void_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671427);
		NativeMethodInfoPtr_SetString_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671428);
		NativeMethodInfoPtr_SetName_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671429);
		NativeMethodInfoPtr_Draw_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671430);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671431);
		NativeMethodInfoPtr_ClearSaveMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671432);
		NativeMethodInfoPtr_Input_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671433);
		NativeMethodInfoPtr_LineFeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671434);
		NativeMethodInfoPtr_SetMark_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671435);
		NativeMethodInfoPtr_IsDraw_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671436);
		NativeMethodInfoPtr_Skip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671437);
		NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671438);
		NativeMethodInfoPtr_PreShow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671439);
		NativeMethodInfoPtr_WaitInput_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671440);
		NativeMethodInfoPtr_EnableButton_Public_Void_BUTTON_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671441);
		NativeMethodInfoPtr_IsEnableButton_Public_Boolean_BUTTON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671442);
		NativeMethodInfoPtr_SetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671443);
		NativeMethodInfoPtr_ChangeConfig_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671444);
		NativeMethodInfoPtr_SetAlpha_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671445);
		NativeMethodInfoPtr_CompQSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671446);
		NativeMethodInfoPtr_PushButton_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671447);
		NativeMethodInfoPtr_SetScrollSpeed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671448);
		NativeMethodInfoPtr_SetFace_Public_Void_Int32_CsGraphic_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671449);
		NativeMethodInfoPtr_ClearFace_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671450);
		NativeMethodInfoPtr_SetNamePos_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671451);
		NativeMethodInfoPtr_ChangeMode_Public_Void_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671452);
		NativeMethodInfoPtr_SelectMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671453);
		NativeMethodInfoPtr_DragRelease_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671454);
		NativeMethodInfoPtr_SetPosition_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671455);
		NativeMethodInfoPtr_GetPosition_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671456);
		NativeMethodInfoPtr_ScreenShift_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671457);
		NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671458);
		NativeMethodInfoPtr_GetLineCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671459);
		NativeMethodInfoPtr_EnterLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671460);
		NativeMethodInfoPtr_FocusMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671461);
		NativeMethodInfoPtr_LoadData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671462);
		NativeMethodInfoPtr_SetReferenceGraphic_Public_Void_CsGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671463);
		NativeMethodInfoPtr_ClearReferenceGraphic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671464);
		NativeMethodInfoPtr_ResetReferenceGraphic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671465);
		NativeMethodInfoPtr_Pause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671466);
		NativeMethodInfoPtr_SendTips_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671467);
		NativeMethodInfoPtr_SetReadStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671468);
		NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MessageWindow>.NativeClassPtr, 100671469);
	}

	/// <summary>
	/// Reaches the same storage as taskMessageWindow directly in memory, skipping the native getter
	/// and setter.
	/// </summary>
	public unsafe TaskFeScript _taskMessageWindow_k__BackingField
	{
		get
		{
			// The address is the object's start plus the field's offset. For example, an offset of
			// 24 makes val point 24 bytes past the object start, where the referenced object's
			// pointer is stored.
			nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskMessageWindow_k__BackingField));
			nint nativeObjectPointer = *(nint*)(void*)val;
			// A zero stored pointer reads as null. Otherwise the pool supplies a wrapper for it.
			return (nativeObjectPointer != nint.Zero) ? Il2CppObjectPool.Get<TaskFeScript>(nativeObjectPointer) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper so the garbage collector registers
			// the new reference. A plain pointer assignment would skip that registration.
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskMessageWindow_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field with no native accessor: it uses the same offset read and barrier write as the
	/// accessor above.
	/// </summary>
	public unsafe FeScriptPlayer fesPlayer
	{
		get
		{
			nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fesPlayer));
			nint nativeObjectPointer = *(nint*)(void*)val;
			return (nativeObjectPointer != nint.Zero) ? Il2CppObjectPool.Get<FeScriptPlayer>(nativeObjectPointer) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fesPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the player object. The managed constructor hands player to the native constructor, but
	/// this accessor reads whatever the native object currently stores.
	/// </summary>
	public unsafe Cs2Player cs2Player
	{
		get
		{
			nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Player));
			nint nativeObjectPointer = *(nint*)(void*)val;
			return (nativeObjectPointer != nint.Zero) ? Il2CppObjectPool.Get<Cs2Player>(nativeObjectPointer) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write, for the data object.
	/// </summary>
	public unsafe Cs2Data cs2Data
	{
		get
		{
			nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Data));
			nint nativeObjectPointer = *(nint*)(void*)val;
			return (nativeObjectPointer != nint.Zero) ? Il2CppObjectPool.Get<Cs2Data>(nativeObjectPointer) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bools occupy one byte. Any non-zero byte reads as true, and writes store exactly 1 or 0. No
	/// write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool _isDisplay_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisplay_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisplay_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte read and write as _isDisplay_k__BackingField, which bypasses the native getter
	/// behind isDrawText.
	/// </summary>
	public unsafe bool _isDrawText_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDrawText_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDrawText_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag read and written directly. A stored 2 would still read as true, because only
	/// zero reads as false.
	/// </summary>
	public unsafe bool dispInputWait
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispInputWait)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispInputWait)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads the string pointer at the field's offset and copies it into a new managed string.
	/// </summary>
	public unsafe string _currentMessage_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMessage_k__BackingField)));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores its pointer through the write barrier,
			// replacing the reference without running any native setter logic.
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string access as _currentMessage_k__BackingField, for the name slot.
	/// </summary>
	public unsafe string _currentName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentName_k__BackingField)));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a native Il2CppSystem list, not a System list. Calls on the returned wrapper act on
	/// the native list directly, while the setter replaces the list reference itself.
	/// </summary>
	public unsafe List<global::DalraDor.CsGraphic> referenceGraphicList
	{
		get
		{
			nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceGraphicList));
			nint nativeObjectPointer = *(nint*)(void*)val;
			return (nativeObjectPointer != nint.Zero) ? Il2CppObjectPool.Get<List<global::DalraDor.CsGraphic>>(nativeObjectPointer) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceGraphicList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native int array. Reads and writes of elements go straight to native memory, and the
	/// setter swaps in a different array through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> buttonState
	{
		get
		{
			nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonState));
			nint nativeObjectPointer = *(nint*)(void*)val;
			return (nativeObjectPointer != nint.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(nativeObjectPointer) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag, like the other bool fields: a non-zero byte reads as true, and writes store 1
	/// or 0 without a barrier.
	/// </summary>
	public unsafe bool updateButtonState
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateButtonState)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateButtonState)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
