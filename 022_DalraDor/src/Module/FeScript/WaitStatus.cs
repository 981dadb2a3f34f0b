/*
 * Exposes a native WaitStatus object from Assembly-CSharp.dll to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor resolves the native class first, then every
 * field and method handle, and all members depend on those handles. Properties and methods pack
 * their arguments into a stack array of pointers and call il2cpp_runtime_invoke. They then rethrow
 * any native exception and either unbox a value result or wrap an object result through
 * Il2CppObjectPool. The _k__BackingField properties skip the native accessors and read or write
 * the object's memory at each field's offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript;

/// <summary>
/// Managed proxy that holds only a pointer to the native object, so every read goes to native
/// memory and no value is cached on the managed side.
/// </summary>
public class WaitStatus : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the native enum, so the numbers must equal the native ones, because Status and
	/// _Status_k__BackingField reinterpret the native value bits as this type.
	/// </summary>
	public enum StatusType
	{
		None = 0,
		WaitTime = 1,
		Effect = 2,
		Object = 3,
		Break = 4,
		Key = 5
	}

	/// <summary>
	/// Native field handle for the Status backing field, zero until the static constructor assigns
	/// it and used only to look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WaitTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PassTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Param_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__objectList_k__BackingField;

	/// <summary>
	/// Native method handles, one per resolved member, filled by token in the static constructor;
	/// each name records the target's visibility, return type and parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_StatusType_0;

	private static readonly nint NativeMethodInfoPtr_set_Status_Private_set_Void_StatusType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsNone_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_PassTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_PassTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Param_Public_get_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_set_Param_Private_set_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_get_objectList_Public_get_List_1_FeScriptObject_0;

	private static readonly nint NativeMethodInfoPtr_set_objectList_Private_set_Void_List_1_FeScriptObject_0;

	/// <summary>
	/// Handles for the native constructor overloads; the parameterless and list overloads back the
	/// two managed constructors below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StatusType_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_FeScriptObject_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_StatusType_Single_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_StatusType_List_1_FeScriptObject_0;

	private static readonly nint NativeMethodInfoPtr_SetTime_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetParam_Public_Void_Il2CppStringArray_0;

	/// <summary>
	/// Virtual targets are not invoked through these handles directly; they first go through
	/// il2cpp_object_get_virtual_method to find the override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Backup_Public_Virtual_New_WaitStatus_0;

	private static readonly nint NativeMethodInfoPtr_Restore_Public_Virtual_New_Void_WaitStatus_0;

	private static readonly nint NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_WaitStatus_0;

	private static readonly nint NativeMethodInfoPtr_Pass_Public_Boolean_Single_0;

	public unsafe StatusType Status
	{
		get
		{
			// The runtime returns value-type results boxed, and il2cpp_object_unbox yields a
			// pointer to the raw value, read here as the enum's int-sized data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_StatusType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(StatusType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsNone
	{
		get
		{
			// Returns whatever the native getter computes, reading one byte of the boxed bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float WaitTime
	{
		get
		{
			// Same unbox pattern, reading a four-byte float.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float PassTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppStringArray Param
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Param_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property returned null; otherwise the pool returns a
			// managed wrapper for that array.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		set
		{
			// The result is discarded, and the invoke below converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-slot argument array, because the runtime reads arguments as void**; a
			// reference argument is its object pointer, so a null value is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but invoking it by handle through the runtime is not
			// limited by that.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Param_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FeScriptObject> objectList
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_objectList_Public_get_List_1_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null check as Param; the wrapper refers to the native list itself, so edits
			// through it change the list this object holds.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FeScriptObject>>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_objectList_Private_set_Void_List_1_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates an uninitialized native instance, hands its pointer to the pointer constructor,
	/// then runs the native parameterless constructor on it; a native exception surfaces here after
	/// allocation.
	/// </summary>
	public unsafe WaitStatus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step construction, passing the list's pointer as the only argument; a null list is
	/// sent as zero, and what happens then is up to the native constructor.
	/// </summary>
	public unsafe WaitStatus(Il2CppSystem.Collections.Generic.List<FeScriptObject> objects)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objects);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Clear()
	{
		// Result unused; Clear takes no arguments, so the invoke passes null instead of an
		// argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the array pointer to the public native SetParam, which takes the same single
	/// pointer argument as the private Param setter.
	/// </summary>
	public unsafe void SetParam(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParam_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe WaitStatus Backup()
	{
		// il2cpp_object_get_virtual_method looks up the override for the object's runtime class,
		// so a native subclass's Backup runs instead of the base one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Backup_Public_Virtual_New_WaitStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the native result wrapped, or null when the native method returned null.
		return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr) : null;
	}

	/// <summary>
	/// Hands another WaitStatus to the native Restore by pointer, with the same virtual dispatch as
	/// Backup.
	/// </summary>
	public virtual unsafe void Restore(WaitStatus status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Restore_Public_Virtual_New_Void_WaitStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is protected, but this wrapper exposes it publicly with the same virtual
	/// dispatch as Backup and Restore.
	/// </summary>
	public virtual unsafe void CopyMember(WaitStatus src)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_WaitStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of any member. The class pointer must be set first because
	/// every field and method lookup below is made against it.
	/// </summary>
	static WaitStatus()
	{
		Il2CppClassPointerStore<WaitStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "WaitStatus");
		// Runs the native class's static initialization, so native static state exists before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr);
		// Fields are found by their exact native names, including the angle brackets of
		// auto-property backing fields.
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__WaitTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, "<WaitTime>k__BackingField");
		NativeFieldInfoPtr__PassTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, "<PassTime>k__BackingField");
		NativeFieldInfoPtr__Param_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, "<Param>k__BackingField");
		NativeFieldInfoPtr__objectList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, "<objectList>k__BackingField");
		// Methods are found by metadata token within this class, so each token must match that
		// method in the loaded assembly's metadata.
		NativeMethodInfoPtr_get_Status_Public_get_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670451);
		NativeMethodInfoPtr_set_Status_Private_set_Void_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670452);
		NativeMethodInfoPtr_get_IsNone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670453);
		NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670454);
		NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670455);
		NativeMethodInfoPtr_get_PassTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670456);
		NativeMethodInfoPtr_set_PassTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670457);
		NativeMethodInfoPtr_get_Param_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670458);
		NativeMethodInfoPtr_set_Param_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670459);
		NativeMethodInfoPtr_get_objectList_Public_get_List_1_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670460);
		NativeMethodInfoPtr_set_objectList_Private_set_Void_List_1_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670461);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670462);
		NativeMethodInfoPtr__ctor_Public_Void_StatusType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670463);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670464);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670465);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670466);
		NativeMethodInfoPtr_Set_Public_Void_StatusType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670467);
		NativeMethodInfoPtr_Set_Public_Void_StatusType_List_1_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670468);
		NativeMethodInfoPtr_SetTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670469);
		NativeMethodInfoPtr_SetParam_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670470);
		NativeMethodInfoPtr_Backup_Public_Virtual_New_WaitStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670471);
		NativeMethodInfoPtr_Restore_Public_Virtual_New_Void_WaitStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670472);
		NativeMethodInfoPtr_CopyMember_Protected_Virtual_New_Void_WaitStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670473);
		NativeMethodInfoPtr_Pass_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStatus>.NativeClassPtr, 100670474);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the allocating
	/// constructors above chain to it.
	/// </summary>
	public WaitStatus(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the Status field straight from native memory at the object's base pointer plus the
	/// field's offset. No native code runs, so there is no exception check and any logic in the
	/// native getter is skipped.
	/// </summary>
	public unsafe StatusType _Status_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			return *(StatusType*)(void*)intPtr;
		}
		set
		{
			// A plain store is enough here: an enum holds no object reference, so no write barrier
			// is needed.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			*(StatusType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for the four-byte float field.
	/// </summary>
	public unsafe float _WaitTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to PassTime's field; the public PassTime property above reads through the
	/// native getter instead.
	/// </summary>
	public unsafe float _PassTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PassTime_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PassTime_k__BackingField));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The field holds an object pointer, so reading dereferences it once and wraps it, and zero
	/// becomes null.
	/// </summary>
	public unsafe Il2CppStringArray _Param_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Param_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A reference store goes through the write-barrier stub with the slot's address rather
			// than a raw write, so the garbage collector is told of the new reference.
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Param_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _Param_k__BackingField, applied to the list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FeScriptObject> _objectList_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FeScriptObject>>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Passing null stores zero in the field.
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
