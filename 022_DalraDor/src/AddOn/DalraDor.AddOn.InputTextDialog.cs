/*
 * Gives managed code access to a native IL2CPP text-input dialog object, through the Il2CppInterop
 * runtime. The static constructor resolves the native class once, then looks up each field by name
 * and each method by token, and stores the handles in static fields. Every property and method
 * then uses the `Pointer` inherited from the base class: properties read or write memory at the
 * field's runtime offset, and methods call `il2cpp_runtime_invoke` and rethrow any native
 * exception as a managed one. The dialog's state, such as `flow`, `isOK` and the length limits,
 * lives only in native memory, so this wrapper holds no copy of it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.AddOn;

using Text = UnityEngine.UI.Text;

/// <summary>
/// Wraps one native instance. All state is read from and written to the native object that
/// `Pointer` addresses.
/// </summary>
public class InputTextDialog : AddOnGameObject
{
	/// <summary>
	/// The `flow` property reinterprets the native field's raw bytes as this enum. The members keep
	/// their default values (Wait 0, OpenDialog 1, InputText 2, Exit 3), and these must match the
	/// native numbering.
	/// </summary>
	public enum Flow
	{
		Wait,
		OpenDialog,
		InputText,
		Exit
	}

	/// <summary>
	/// Field handles, filled by the static constructor. A property passes its handle to
	/// `il2cpp_field_get_offset` to find the byte offset of its field within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Dialog;

	private static readonly IntPtr NativeFieldInfoPtr_btnOK;

	private static readonly IntPtr NativeFieldInfoPtr_btnCancel;

	private static readonly IntPtr NativeFieldInfoPtr_InputText;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_paramString;

	private static readonly IntPtr NativeFieldInfoPtr_enableHideCursor;

	private static readonly IntPtr NativeFieldInfoPtr_isOK;

	private static readonly IntPtr NativeFieldInfoPtr_maxLength;

	private static readonly IntPtr NativeFieldInfoPtr_minLength;

	private static readonly IntPtr NativeFieldInfoPtr_flow;

	/// <summary>
	/// Handle for the storage behind the `inputText` auto-property. It is looked up under its
	/// native name `&lt;inputText&gt;k__BackingField`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__inputText_k__BackingField;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_inputText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_inputText_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOK_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetText_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvToFullWidth_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Object references are stored in native memory as pointers, so each reference property reads
	/// or writes a pointer slot.
	/// </summary>
	public GameObject Dialog
	{
		get
		{
			unsafe
			{
				// The field's address is the object's base pointer plus the offset resolved for
				// this field. The offset is requested again on every access.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dialog));
				// A zero pointer gives null. Any other pointer is turned into a managed wrapper
				// through `Il2CppObjectPool`.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				// The reference is written through the write-barrier stub, not by plain
				// assignment, so the native garbage collector sees the new reference from this
				// object. Passing null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((byte*)base.Pointer), (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Button btnOK
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOK));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((byte*)base.Pointer), (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Button btnCancel
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCancel));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((byte*)base.Pointer), (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public InputField InputText
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputText));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr);
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((byte*)base.Pointer), (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Text Title
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((byte*)base.Pointer), (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// String array passed around as an `Il2CppStringArray` wrapper. It follows the same
	/// pointer-slot pattern as the other reference properties.
	/// </summary>
	public Il2CppStringArray paramString
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramString));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((byte*)base.Pointer), (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramString)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Value-type fields hold no references, so they are read and written directly without a write
	/// barrier.
	/// </summary>
	public bool enableHideCursor
	{
		get
		{
			unsafe
			{
				// The native field is read as a C# `bool`, which assumes a one-byte layout at this
				// offset.
				return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableHideCursor));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableHideCursor)) = value;
			}
		}
	}

	public bool isOK
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOK));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOK)) = value;
			}
		}
	}

	public int maxLength
	{
		get
		{
			unsafe
			{
				// Read as a 32-bit int. The code itself does not check how this value relates to
				// `minLength`.
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLength));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLength)) = value;
			}
		}
	}

	public int minLength
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLength));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLength)) = value;
			}
		}
	}

	/// <summary>
	/// Stored natively with the enum's underlying `int` size.
	/// </summary>
	public Flow flow
	{
		get
		{
			unsafe
			{
				// The bytes at this offset are taken directly as a `Flow`. A native value outside
				// 0 to 3 would come back as an unnamed enum value.
				return *(Flow*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flow));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(Flow*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flow)) = value;
			}
		}
	}

	/// <summary>
	/// Reads and writes the auto-property's storage directly. This skips the native `inputText`
	/// getter and setter and any logic they may contain.
	/// </summary>
	public string _inputText_k__BackingField
	{
		get
		{
			unsafe
			{
				// The native string pointer is converted into a new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputText_k__BackingField)));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				// Converts the managed string to a native string and stores it through the write
				// barrier, because the field holds a reference.
				IL2CPP.FieldWriteWbarrierStub((IntPtr)((byte*)base.Pointer), (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Unlike `_inputText_k__BackingField`, this property runs the native accessors. The setter is
	/// private on the native side but reachable here through its method handle.
	/// </summary>
	public unsafe string inputText
	{
		get
		{
			// Called with no arguments. The return value is a native string pointer, converted
			// after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			// One-slot argument array on the stack. It holds the native string pointer for the
			// single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's result is ignored. Only the exception output is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_inputText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once, before first use of the type. Every handle depends on the class pointer, so that
	/// pointer is resolved first.
	/// </summary>
	static InputTextDialog()
	{
		// Looks up the class by assembly name, namespace and type name.
		Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn", "InputTextDialog");
		// Runs the native class's static initialization before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr);
		// Field handles are looked up by their native names. If a name is not found, the handle is
		// whatever `GetIl2CppField` returns for that case.
		NativeFieldInfoPtr_Dialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, "Dialog");
		NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, "btnOK");
		NativeFieldInfoPtr_btnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, "btnCancel");
		NativeFieldInfoPtr_InputText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, "InputText");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_paramString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, "paramString");
		NativeFieldInfoPtr_enableHideCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, "enableHideCursor");
		NativeFieldInfoPtr_isOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, "isOK");
		NativeFieldInfoPtr_maxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, "maxLength");
		NativeFieldInfoPtr_minLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, "minLength");
		NativeFieldInfoPtr_flow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, "flow");
		NativeFieldInfoPtr__inputText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, "<inputText>k__BackingField");
		// Methods are looked up by metadata token, not by name. The tokens run in sequence in the
		// same order as the methods appear here.
		NativeMethodInfoPtr_get_inputText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, 100672836);
		NativeMethodInfoPtr_set_inputText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, 100672837);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, 100672838);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, 100672839);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, 100672840);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, 100672841);
		NativeMethodInfoPtr_OnOK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, 100672842);
		NativeMethodInfoPtr_OnCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, 100672843);
		NativeMethodInfoPtr_GetText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, 100672844);
		NativeMethodInfoPtr_ConvToFullWidth_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, 100672845);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr, 100672846);
	}

	/// <summary>
	/// Calls the native `Start` directly through its handle and rethrows any native exception as a
	/// managed one.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native `Update` the same way, with no arguments.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual method: the handle is first resolved against the object's actual class, so a native
	/// override runs if one exists.
	/// </summary>
	public override unsafe void Initialize(Il2CppStringArray param)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The plain conversion is used for the argument, so a null `param` is passed as a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		// `il2cpp_object_get_virtual_method` maps the base method handle to the implementation for
		// this instance's runtime class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also dispatched virtually, like `Initialize`, with no arguments.
	/// </summary>
	public override unsafe void Exit()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual calls: `OnOK` and `OnCancel` invoke their exact handles with no arguments, so an
	/// override in a native subclass would not be selected here.
	/// </summary>
	public unsafe void OnOK()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnCancel()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native private method returns a string pointer, which is converted to a managed string.
	/// </summary>
	public unsafe string GetText()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes `src` as a native string and returns the native method's result as a managed string.
	/// </summary>
	public unsafe string ConvToFullWidth(string src)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The managed argument is converted to a native string before the call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(src);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvToFullWidth_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	public unsafe InputTextDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTextDialog>.NativeClassPtr))
	{
		// Only after allocation and wrapping does the native constructor body run. Any exception
		// it throws is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The caller supplies a pointer to an instance of this class.
	/// </summary>
	public InputTextDialog(IntPtr pointer)
		: base(pointer)
	{
	}
}
