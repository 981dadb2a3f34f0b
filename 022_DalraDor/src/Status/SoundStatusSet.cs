/*
 * Wraps a native IL2CPP `SoundStatusSet` object and forwards each property and method to it. The
 * static constructor finds the native class, its two fields by name and its methods by metadata
 * token, and stores them before any member is used. Properties and methods call
 * `il2cpp_runtime_invoke` with these method pointers, then rethrow any native exception as a
 * managed one. The two field properties skip the native accessors and read or write the object's
 * memory at the field's offset. Object results become pooled managed wrappers, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Status;

public class SoundStatusSet : CsStatusSet
{
	/// <summary>
	/// Field handle for the `defaultSoundStatus` backing field.
	/// `_defaultSoundStatus_k__BackingField` uses it to find the field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__defaultSoundStatus_k__BackingField;

	/// <summary>
	/// Field handle for `IsFirstSoundStatus`. The property of the same name reads and writes the
	/// field directly at its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsFirstSoundStatus;

	/// <summary>
	/// Method handles set by token in the static constructor. Each one is passed to
	/// `il2cpp_runtime_invoke` by the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_oldSoundStatus_Public_get_SoundStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_oldSoundStatus_Public_set_Void_SoundStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_newSoundStatus_Public_get_SoundStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_newSoundStatus_Public_set_Void_SoundStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defaultSoundStatus_Public_get_SoundStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_defaultSoundStatus_Protected_set_Void_SoundStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Now_Public_get_SoundStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Old_Public_get_SoundStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUpdateVolume_Public_Boolean_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_SoundStatusSet_0;

	/// <summary>
	/// Getter and setter both run the native accessors. They do not touch the managed fields
	/// directly.
	/// </summary>
	public unsafe SoundStatus oldSoundStatus
	{
		get
		{
			// The native getter takes no arguments, so the argument array is null. `ex` gets any
			// native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oldSoundStatus_Public_get_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			// This rethrows a native exception as a managed one before the result is used. Without
			// it, a failed call would return a meaningless pointer without any error.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null. Otherwise the object pool gives the managed wrapper for
			// that native pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SoundStatus>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of `value`. `value`
			// is converted with `Il2CppObjectBaseToPtr`, while `this` uses the NotNull form.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_oldSoundStatus_Public_set_Void_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same pattern as `oldSoundStatus`, using the getter and setter handles for `newSoundStatus`.
	/// </summary>
	public unsafe SoundStatus newSoundStatus
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newSoundStatus_Public_get_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SoundStatus>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_newSoundStatus_Public_set_Void_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// The setter calls the native method resolved as the protected setter, even though this
	/// wrapper property is public.
	/// </summary>
	public unsafe SoundStatus defaultSoundStatus
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultSoundStatus_Public_get_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SoundStatus>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_defaultSoundStatus_Protected_set_Void_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Read-only. Only a getter handle exists for `Now`, so no setter is offered.
	/// </summary>
	public unsafe SoundStatus Now
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Now_Public_get_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SoundStatus>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Read-only view through the native `Old` getter. It is separate from `oldSoundStatus` and has
	/// its own handle.
	/// </summary>
	public unsafe SoundStatus Old
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Old_Public_get_SoundStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SoundStatus>(intPtr2) : null;
		}
	}

	/// <summary>
	/// First allocates an uninitialised native object and binds this wrapper to it through the
	/// pointer constructor. Only after that does it run the native parameterless constructor on
	/// that object.
	/// </summary>
	public unsafe SoundStatusSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native `SetDefault` on this object with no arguments.
	/// </summary>
	public unsafe void SetDefault()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native `Clear` on this object with no arguments.
	/// </summary>
	public unsafe void Clear()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// `il2cpp_object_get_virtual_method` resolves the override for the object's actual native
	/// class, so a native subclass's `Update` runs instead of the base method.
	/// </summary>
	public virtual unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes `source` as the only argument and uses the same virtual lookup as `Update`, so native
	/// overrides of `Copy` are honoured.
	/// </summary>
	public virtual unsafe void Copy(SoundStatusSet source)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_SoundStatusSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Object-pool lookups
	/// and the allocating constructor use this path.
	/// </summary>
	public SoundStatusSet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly, without calling the `defaultSoundStatus`
	/// accessors. The field address is the object's base pointer plus the field offset from the
	/// runtime.
	/// </summary>
	public unsafe SoundStatus _defaultSoundStatus_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultSoundStatus_k__BackingField));
			// The field holds a reference, so the slot holds a native object pointer. It is zero
			// when unset.
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SoundStatus>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a raw write, so the
			// garbage collector records the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultSoundStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored as a single byte. Any non-zero byte reads as true, and the setter always
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool IsFirstSoundStatus
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstSoundStatus));
			return *(sbyte*)(void*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstSoundStatus)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes it
	/// as input. `il2cpp_runtime_class_init` runs the native class initialiser before any member is
	/// used.
	/// </summary>
	static SoundStatusSet()
	{
		Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Status", "SoundStatusSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr);
		// Fields are found by their native names. The backing field's name follows the C#
		// auto-property naming form.
		NativeFieldInfoPtr__defaultSoundStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, "<defaultSoundStatus>k__BackingField");
		NativeFieldInfoPtr_IsFirstSoundStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, "IsFirstSoundStatus");
		// Methods are resolved by metadata token rather than by name, so each handle stays tied to
		// one specific method even where names would be ambiguous.
		NativeMethodInfoPtr_get_oldSoundStatus_Public_get_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666699u);
		NativeMethodInfoPtr_set_oldSoundStatus_Public_set_Void_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666700u);
		NativeMethodInfoPtr_get_newSoundStatus_Public_get_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666701u);
		NativeMethodInfoPtr_set_newSoundStatus_Public_set_Void_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666702u);
		NativeMethodInfoPtr_get_defaultSoundStatus_Public_get_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666703u);
		NativeMethodInfoPtr_set_defaultSoundStatus_Protected_set_Void_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666704u);
		NativeMethodInfoPtr_get_Now_Public_get_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666705u);
		NativeMethodInfoPtr_get_Old_Public_get_SoundStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666706u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666707u);
		NativeMethodInfoPtr_SetDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666708u);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666709u);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666710u);
		// The `SetVolume` and `GetUpdateVolume` handles are resolved here like the others.
		NativeMethodInfoPtr_SetVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666711u);
		NativeMethodInfoPtr_GetUpdateVolume_Public_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666712u);
		NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_SoundStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStatusSet>.NativeClassPtr, 100666713u);
	}
}
