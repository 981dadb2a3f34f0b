/*
 * Exposes a native Unity component that holds an array of SelectButton objects, a VisualStatusView
 * reference and an integer bankLimit, and forwards lifecycle and button calls to its native
 * methods. Each method wrapper converts this to a native pointer, packs any argument, invokes a
 * method pointer resolved in the static constructor and rethrows any native exception. The
 * properties read and write the native object's memory directly at runtime-reported offsets, so a
 * write is visible to native code at once. OnButtonDown takes the same SelectButton argument as
 * IParentButton.OnButtonDown.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.UnityUI;

public class SelectBank : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Buttons;

	private static readonly IntPtr NativeFieldInfoPtr_VisualStatusView;

	private static readonly IntPtr NativeFieldInfoPtr_bankLimit;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLimit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonDown_Public_Virtual_Final_New_Void_SelectButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start takes no arguments, so a null argument array is passed to the runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetLimit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// SetLimit takes no arguments and returns nothing. Whatever it does happens on the native
		// side and is not read back by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLimit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnButtonDown(SelectButton obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Unlike IParentButton.OnButtonDown, this invokes the pointer resolved for SelectBank
		// directly, with no il2cpp_object_get_virtual_method lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonDown_Public_Virtual_Final_New_Void_SelectButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same steps as InputVector's parameterless constructor: allocate the native
	/// object, wrap it, then run the native constructor.
	/// </summary>
	public unsafe SelectBank()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectBank>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SelectBank and runs no native constructor.
	/// </summary>
	public SelectBank(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<SelectButton> Buttons
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field reads as null. Otherwise the pool hands back a wrapper
			// over the native SelectButton array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SelectButton>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub, so the collector tracks the new array
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualStatusView VisualStatusView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualStatusView));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null is handled the same way as for Buttons. A non-zero pointer is wrapped as
			// VisualStatusView.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStatusView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualStatusView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int bankLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bankLimit));
			// The value is read and written as a raw 32-bit int at the field's offset. The wrapper
			// applies no range check either way.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bankLimit)) = value;
		}
	}

	static SelectBank()
	{
		Il2CppClassPointerStore<SelectBank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UnityUI", "SelectBank");
		// Class initialisation runs before the three field lookups and the six method lookups that
		// follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectBank>.NativeClassPtr);
		NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBank>.NativeClassPtr, "Buttons");
		NativeFieldInfoPtr_VisualStatusView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBank>.NativeClassPtr, "VisualStatusView");
		NativeFieldInfoPtr_bankLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBank>.NativeClassPtr, "bankLimit");
		// Each method pointer depends on the native class still defining a method under that
		// token.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBank>.NativeClassPtr, 100672764u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBank>.NativeClassPtr, 100672765u);
		NativeMethodInfoPtr_SetLimit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBank>.NativeClassPtr, 100672766u);
		NativeMethodInfoPtr_OnButtonDown_Public_Virtual_Final_New_Void_SelectButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBank>.NativeClassPtr, 100672767u);
		NativeMethodInfoPtr_SetTarget_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBank>.NativeClassPtr, 100672768u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBank>.NativeClassPtr, 100672769u);
	}
}
