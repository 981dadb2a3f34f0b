/*
 * Wraps a native IL2CPP object of the InputStatusPress class so managed code can read its press
 * state, ask about button edges and drive its updates. The static constructor resolves the native
 * class, three backing fields and the method handles once, and every instance member relies on
 * those stored pointers. Each method or getter turns this wrapper into its native pointer, invokes
 * the matching native method through the runtime, and rethrows any native exception before
 * unboxing a result. The three backing-field properties at the end skip the native methods and
 * read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Input;

/// <summary>
/// Derives from InputStatus, so calls made through a base-typed reference land on these overrides,
/// which then dispatch to whichever native override the object's runtime class supplies.
/// </summary>
public class InputStatusPress : InputStatus
{
	public override unsafe bool IsButton
	{
		get
		{
			// The native instance pointer is passed as the call's target; the argument array is
			// null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			IntPtr exc = default(IntPtr);
			// Resolving the handle through il2cpp_object_get_virtual_method picks the override of
			// the object's actual native class, so a native subclass answers with its own value
			// rather than this class's.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsButton_Public_Virtual_get_Boolean_0), intPtr, (void**)intPtr2, out exc);
			// This has to come before unboxing: when the native call throws, exc is set and the
			// returned pointer is not a boxed value that can be read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value-type results boxed; unbox yields a pointer to the
			// payload, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Unlike State, this getter invokes its stored method handle directly with no virtual lookup,
	/// so it runs this class's accessor whatever the object's native class is.
	/// </summary>
	public unsafe InputButtonState ButtonState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonState_Public_get_InputButtonState_0, intPtr, (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum payload is reinterpreted as InputButtonState, so the managed enum has
			// to match the native enum in size and values.
			return *(InputButtonState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Virtual counterpart of ButtonState: it goes through per-object dispatch, so a native
	/// subclass may report a State that differs from ButtonState.
	/// </summary>
	public override unsafe InputButtonState State
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Virtual_get_InputButtonState_0), intPtr, (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(InputButtonState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reads the native Single result as a float through the same direct, non-virtual call path as
	/// ButtonState.
	/// </summary>
	public unsafe float LongPressTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongPressTime_Public_get_Single_0, intPtr, (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe float PressStartTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PressStartTime_Public_get_Single_0, intPtr, (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Field handles used only to fetch offsets for the backing-field properties; they stay fixed
	/// once the static constructor has set them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ButtonState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LongPressTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PressStartTime_k__BackingField;

	/// <summary>
	/// Method handles resolved in the static constructor; the virtual ones serve as keys for the
	/// per-object virtual lookup, while the rest are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsButton_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonState_Public_get_InputButtonState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ButtonState_Protected_set_Void_InputButtonState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_get_InputButtonState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LongPressTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LongPressTime_Protected_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PressStartTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PressStartTime_Protected_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invalid_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Now_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Old_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Down_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Up_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Press_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueKey_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Internal_Void_InputButtonState_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyState_Internal_Virtual_Void_InputStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPress_Internal_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFromLayer_Internal_Virtual_Void_LayerInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLongPress_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLongPress_Protected_Void_Single_0;

	/// <summary>
	/// Runs once before the type is first used; every wrapper member depends on the pointers it
	/// fills in.
	/// </summary>
	static InputStatusPress()
	{
		// The class pointer has to be found first, because each later field and method lookup is
		// done against it.
		Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Input", "InputStatusPress");
		// Initializes the native class, running its static setup, before any of its members are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr);
		// Fields are found by their exact native name, including the angle-bracket backing-field
		// form, so a rename on the native side breaks the lookup.
		NativeFieldInfoPtr__ButtonState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, "<ButtonState>k__BackingField");
		NativeFieldInfoPtr__LongPressTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, "<LongPressTime>k__BackingField");
		NativeFieldInfoPtr__PressStartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, "<PressStartTime>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each constant has to
		// match the Assembly-CSharp.dll actually loaded.
		NativeMethodInfoPtr_get_IsButton_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671961);
		NativeMethodInfoPtr_get_ButtonState_Public_get_InputButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671962);
		NativeMethodInfoPtr_set_ButtonState_Protected_set_Void_InputButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671963);
		NativeMethodInfoPtr_get_State_Public_Virtual_get_InputButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671964);
		NativeMethodInfoPtr_get_LongPressTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671965);
		NativeMethodInfoPtr_set_LongPressTime_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671966);
		NativeMethodInfoPtr_get_PressStartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671967);
		NativeMethodInfoPtr_set_PressStartTime_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671968);
		NativeMethodInfoPtr_Invalid_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671969);
		NativeMethodInfoPtr_Now_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671970);
		NativeMethodInfoPtr_Old_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671971);
		NativeMethodInfoPtr_Down_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671972);
		NativeMethodInfoPtr_Up_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671973);
		NativeMethodInfoPtr_Press_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671974);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671975);
		NativeMethodInfoPtr_GetUniqueKey_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671976);
		NativeMethodInfoPtr_SetState_Internal_Void_InputButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671977);
		NativeMethodInfoPtr_CopyState_Internal_Virtual_Void_InputStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671978);
		NativeMethodInfoPtr_UpdateState_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671979);
		NativeMethodInfoPtr_IsPress_Internal_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671980);
		NativeMethodInfoPtr_UpdateFromLayer_Internal_Virtual_Void_LayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671981);
		NativeMethodInfoPtr_ResetLongPress_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671982);
		NativeMethodInfoPtr_UpdateLongPress_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr, 100671983);
	}

	/// <summary>
	/// Returns nothing, so the exception check is the only step after the invoke.
	/// </summary>
	public override unsafe void Invalid()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalid_Public_Virtual_Void_0), intPtr, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Now, Old, Down, Up and Press share one shape: virtual dispatch, exception check, then
	/// reading the boxed bool, with all decision logic left to the native side.
	/// </summary>
	public override unsafe bool Now()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Now_Public_Virtual_Boolean_0), intPtr, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public override unsafe bool Old()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Old_Public_Virtual_Boolean_0), intPtr, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same call path as Now; the wrapper adds no edge logic of its own, so any change to what
	/// counts as Down has to happen in the native method.
	/// </summary>
	public override unsafe bool Down()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Down_Public_Virtual_Boolean_0), intPtr, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public override unsafe bool Up()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Up_Public_Virtual_Boolean_0), intPtr, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Press takes no arguments, so any press duration or threshold it uses comes from state held
	/// in the native object.
	/// </summary>
	public override unsafe bool Press()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Press_Public_Virtual_Boolean_0), intPtr, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Creating a new object takes two steps: the chained constructor allocates the native object
	/// and binds this wrapper to it, then the body runs the native instance constructor.
	/// </summary>
	public unsafe InputStatusPress()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputStatusPress>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		// Without this invoke the native fields would stay at their zero defaults, since
		// allocation alone runs no constructor code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The int result is read from the boxed payload the same way the bool results are.
	/// </summary>
	public override unsafe int GetUniqueKey()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUniqueKey_Public_Virtual_Int32_0), intPtr, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// A null source is turned into a zero pointer by Il2CppObjectBaseToPtr and passed on to native
	/// code as is.
	/// </summary>
	public override unsafe void CopyState(InputStatus source)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the source's object pointer; it only has to
		// stay valid for the duration of the invoke.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyState_Internal_Virtual_Void_InputStatus_0), intPtr, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result: the call changes native state, which later Now, Old and State
	/// reads then reflect.
	/// </summary>
	public override unsafe void UpdateState()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateState_Internal_Virtual_Void_0), intPtr, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual rather than override, so a managed subclass of this wrapper can replace it,
	/// while the native call inside still dispatches on the object's runtime class.
	/// </summary>
	public virtual unsafe bool IsPress()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPress_Internal_Virtual_New_Boolean_0), intPtr, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Passes the layer the same way CopyState passes its source, as a single object pointer in a
	/// stack-allocated slot.
	/// </summary>
	public override unsafe void UpdateFromLayer(LayerInput layer)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(layer);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFromLayer_Internal_Virtual_Void_LayerInput_0), intPtr, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly with no virtual lookup, so a native override, if one exists, is not chosen
	/// here.
	/// </summary>
	public unsafe void ResetLongPress()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLongPress_Protected_Void_0, intPtr, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// public constructor uses it right after allocating.
	/// </summary>
	public InputStatusPress(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place: the base pointer of the object plus the field's
	/// offset gives the address, so for an offset of 16 the value sits 16 bytes past the object
	/// pointer.
	/// </summary>
	public unsafe InputButtonState _ButtonState_k__BackingField
	{
		get
		{
			// The offset is requested from the runtime on every access rather than cached in a
			// field.
			return *(InputButtonState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonState_k__BackingField));
		}
		// Writing here skips the native set_ButtonState, so any side effects that setter may have
		// do not happen.
		set
		{
			*(InputButtonState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonState_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as the ButtonState backing field, but read and written as a 4-byte
	/// float.
	/// </summary>
	public unsafe float _LongPressTime_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LongPressTime_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LongPressTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// PressStartTime is stored like LongPressTime; writes land directly in native memory and are
	/// seen by the next PressStartTime read.
	/// </summary>
	public unsafe float _PressStartTime_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PressStartTime_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PressStartTime_k__BackingField)) = value;
		}
	}
}
