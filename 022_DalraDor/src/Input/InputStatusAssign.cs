using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Input;

/// <summary>
/// Managed view of the native InputStatusAssign. Members either invoke native methods or touch
/// fields at their runtime offsets.
/// </summary>
public class InputStatusAssign : InputStatusPress
{
	private static readonly IntPtr NativeFieldInfoPtr_AssignButtons;

	private static readonly IntPtr NativeFieldInfoPtr__IsSimMode_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSimMode_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSimMode_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSimultaneousMode_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Internal_Void_Boolean_0;

	/// <summary>
	/// Read-only here because the native setter is protected. To change the value, write the
	/// backing-field property, which bypasses any setter logic.
	/// </summary>
	public unsafe bool IsSimMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSimMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static InputStatusAssign()
	{
		Il2CppClassPointerStore<InputStatusAssign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Input", "InputStatusAssign");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStatusAssign>.NativeClassPtr);
		NativeFieldInfoPtr_AssignButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStatusAssign>.NativeClassPtr, "AssignButtons");
		NativeFieldInfoPtr__IsSimMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStatusAssign>.NativeClassPtr, "<IsSimMode>k__BackingField");
		// These tokens run on one after another and continue into LoaderWebP, SpriteCollection,
		// SpriteHelper and SpriteNode. A rebuilt native assembly invalidates all of them together.
		NativeMethodInfoPtr_get_IsSimMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusAssign>.NativeClassPtr, 100672001u);
		NativeMethodInfoPtr_set_IsSimMode_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusAssign>.NativeClassPtr, 100672002u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusAssign>.NativeClassPtr, 100672003u);
		NativeMethodInfoPtr_SetSimultaneousMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusAssign>.NativeClassPtr, 100672004u);
		NativeMethodInfoPtr_Add_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusAssign>.NativeClassPtr, 100672005u);
		NativeMethodInfoPtr_UpdateState_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusAssign>.NativeClassPtr, 100672006u);
		NativeMethodInfoPtr_UpdateState_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusAssign>.NativeClassPtr, 100672007u);
	}

	/// <summary>
	/// Allocates, then runs the native constructor. The pointer constructor alone would leave
	/// AssignButtons and the mode unset.
	/// </summary>
	[CallerCount(0)]
	public unsafe InputStatusAssign()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputStatusAssign>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Add(Il2CppSystem.Object button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void UpdateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup resolves against the object's actual native class, so an override in
		// a native subclass runs instead of this class's method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateState_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public InputStatusAssign(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> AssignButtons
	{
		get
		{
			// A zero pointer maps to null. Otherwise the pooled wrapper for the native list is
			// returned.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignButtons));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the write barrier so the native garbage collector
			// tracks the list. Assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsSimMode_k__BackingField
	{
		get
		{
			// Reads the byte in place. A value type needs no barrier on either read or write.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSimMode_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSimMode_k__BackingField)) = value;
		}
	}
}
