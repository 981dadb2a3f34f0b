/*
 * Exposes a managed proxy over a native IL2CPP object of the same class and routes every member
 * across the runtime boundary. Properties and methods invoke the native implementation through
 * method pointers, while the underscore-named properties read and write the object's fields
 * directly at their native offsets. The static constructor must resolve the class, field and
 * method pointers before any member can work, and C# runs it before first use. Native exceptions
 * come back through an out pointer and are rethrown as managed exceptions after each call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace DalraDor.TaskUtility;

/// <summary>
/// Each instance holds only a pointer to a native object, so all state lives on the native side and
/// is shared by every proxy that wraps the same pointer.
/// </summary>
public class BridgeFileBase : Il2CppSystem.Object
{
	/// <summary>
	/// The numbers must match the native enum, because the State getter and the backing-field
	/// accessor reinterpret the native memory as States without any mapping. For example, a stored
	/// 5 reads back as Loaded.
	/// </summary>
	public enum States
	{
		Unknown = 0,
		Cancel = 1,
		Error = 2,
		WaitForLoad = 3,
		Loading = 4,
		Loaded = 5,
		WaitForExpand = 6,
		Expanding = 7,
		WaitForMainThreadProcess = 8,
		Complete = 9
	}

	/// <summary>
	/// Native field handles filled in by the static constructor; the backing-field properties turn
	/// each one into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_UsedFlag;

	private static readonly nint NativeFieldInfoPtr__FilePath_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsNeedExpand_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsNeedMainThreadProcess_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ReferenceCount_k__BackingField;

	/// <summary>
	/// Native method handles filled in by the static constructor, one for each native member,
	/// whether or not a wrapper here calls it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_States_0;

	private static readonly nint NativeMethodInfoPtr_set_State_Protected_set_Void_States_0;

	private static readonly nint NativeMethodInfoPtr_get_FilePath_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FilePath_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_FileKey_Public_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsNeedExpand_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsNeedExpand_Protected_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsNeedMainThreadProcess_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsNeedMainThreadProcess_Protected_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsWaitMainThreadProcess_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ReferenceCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ReferenceCount_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_States_0;

	private static readonly nint NativeMethodInfoPtr_SetLoading_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetExpanding_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetComplete_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetError_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Expand_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MainThreadProcess_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CountUp_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CountDown_Public_Boolean_Int32_0;

	public unsafe States State
	{
		get
		{
			// Validates the wrapped pointer before the call; its result is not kept, and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = null;
			// A null argument array is passed because the getter takes no parameters; the out
			// value receives a native exception pointer, or zero on success.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_States_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns value types boxed, so the result is unboxed to a pointer to the
			// raw enum and read as States.
			return *(States*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string FilePath
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The returned native string pointer is converted into a managed string, so later
			// changes on the native side are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// The setter calls the native protected setter and so runs whatever logic it holds, unlike
		// a write to _FilePath_k__BackingField.
		[param: In]
		[param: AllowNull]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default;
			// A one-slot argument array on the stack carries the converted native string pointer
			// as the setter's only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FilePath_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public virtual unsafe string FileKey
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = null;
			// The override is looked up on the object's runtime class, so a native subclass's
			// FileKey runs even when it is called through this base proxy.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FileKey_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe bool IsNeedExpand
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeedExpand_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed native boolean is unboxed and read as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsNeedMainThreadProcess
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeedMainThreadProcess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// IsCompleted, IsWaitMainThreadProcess and IsError are decided by native getters, and no state
	/// or field is read here.
	/// </summary>
	public unsafe bool IsCompleted
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsWaitMainThreadProcess
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWaitMainThreadProcess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsError
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Only a getter is exposed; the native setter is private. Writing
	/// _ReferenceCount_k__BackingField changes the count directly and skips the native setter.
	/// </summary>
	public unsafe int ReferenceCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReferenceCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native string constructor on it. Without the second step the object would stay
	/// uninitialised.
	/// </summary>
	public unsafe BridgeFileBase([In][AllowNull] string path)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr))
	{
		IntPtr value = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// The converted path is passed as the native constructor's single argument, and any
		// exception it raises is rethrown before the constructor returns.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Dispatched through the runtime's virtual table, so a native subclass's Dispose runs. It does
	/// not implement the managed IDisposable pattern here, so a using block will not call it.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Each Set method invokes a parameterless native method that changes the native state; any
	/// check against the current state is made on the native side.
	/// </summary>
	public unsafe void SetLoading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		// No arguments are needed, so a null argument array is passed directly.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLoading_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe void SetExpanding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExpanding_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe void SetComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe void SetError()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetError_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Load, Expand and MainThreadProcess are each dispatched virtually to the runtime class's
	/// override, and they return the native boolean unboxed from the call's result.
	/// </summary>
	public virtual unsafe bool Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The virtual method is resolved again on every call, so nothing is cached between calls.
	/// </summary>
	public virtual unsafe bool Expand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Expand_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Called on whatever thread calls it; the proxy does not check which thread that is.
	/// </summary>
	public virtual unsafe bool MainThreadProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MainThreadProcess_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The path constructor
	/// also uses it to attach the object it has just allocated.
	/// </summary>
	public BridgeFileBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field's memory directly, with no native call, so any logic in the
	/// native State setter and any state-change handling are bypassed.
	/// </summary>
	public unsafe States _State_k__BackingField
	{
		get
		{
			// The offset is looked up from the field handle on every access rather than cached.
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is added to the object's address, and the value there is reinterpreted as
			// States.
			return *(States*)((byte*)value + (nint)fieldOffset);
		}
		[param: In]
		set
		{
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(States*)((byte*)value2 + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Direct access to a plain native field that has no matching property here; the field is read
	/// and written only through this accessor.
	/// </summary>
	public unsafe bool UsedFlag
	{
		get
		{
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedFlag);
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native bool takes one byte, and any nonzero byte counts as true.
			return *(byte*)((byte*)value + (nint)fieldOffset) != 0;
		}
		[param: In]
		set
		{
			// Writes one for true and zero for false, so only a single byte of native memory
			// changes.
			byte b = (byte)(value ? 1 : 0);
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedFlag);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)value2 + (nint)fieldOffset) = b;
		}
	}

	public unsafe string _FilePath_k__BackingField
	{
		get
		{
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilePath_k__BackingField);
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native string pointer, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)value + (nint)fieldOffset));
		}
		[param: In]
		[param: AllowNull]
		set
		{
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilePath_k__BackingField);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the write barrier so the native garbage
			// collector tracks the new string. A plain pointer write here could let the collector
			// miss it.
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (nint)fieldOffset), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same one-byte boolean layout as UsedFlag, and the native setter is bypassed.
	/// </summary>
	public unsafe bool _IsNeedExpand_k__BackingField
	{
		get
		{
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNeedExpand_k__BackingField);
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)value + (nint)fieldOffset) != 0;
		}
		[param: In]
		set
		{
			byte b = (byte)(value ? 1 : 0);
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNeedExpand_k__BackingField);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)value2 + (nint)fieldOffset) = b;
		}
	}

	/// <summary>
	/// Same one-byte boolean layout, written directly without calling the native protected setter.
	/// </summary>
	public unsafe bool _IsNeedMainThreadProcess_k__BackingField
	{
		get
		{
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNeedMainThreadProcess_k__BackingField);
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)value + (nint)fieldOffset) != 0;
		}
		[param: In]
		set
		{
			byte b = (byte)(value ? 1 : 0);
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNeedMainThreadProcess_k__BackingField);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)value2 + (nint)fieldOffset) = b;
		}
	}

	public unsafe int _ReferenceCount_k__BackingField
	{
		get
		{
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReferenceCount_k__BackingField);
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the 32-bit count straight from memory. There is no locking, so a read that
			// overlaps a native update is not coordinated.
			return *(int*)((byte*)value + (nint)fieldOffset);
		}
		[param: In]
		set
		{
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReferenceCount_k__BackingField);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)value2 + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Runs once, before any member of the proxy is used. If a lookup fails, the handle stays
	/// unusable, and calls that rely on it will fail later instead of here.
	/// </summary>
	static BridgeFileBase()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores the
		// result where the rest of the interop layer can find the class for this proxy type.
		Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TaskFile.dll", "DalraDor.TaskUtility", "BridgeFileBase");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr);
		// Auto-property backing fields are found by their angle-bracket names; UsedFlag is found
		// by its plain name.
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, "<State>k__BackingField");
		NativeFieldInfoPtr_UsedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, "UsedFlag");
		NativeFieldInfoPtr__FilePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, "<FilePath>k__BackingField");
		NativeFieldInfoPtr__IsNeedExpand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, "<IsNeedExpand>k__BackingField");
		NativeFieldInfoPtr__IsNeedMainThreadProcess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, "<IsNeedMainThreadProcess>k__BackingField");
		NativeFieldInfoPtr__ReferenceCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, "<ReferenceCount>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded native assembly.
		NativeMethodInfoPtr_get_State_Public_get_States_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663331u);
		NativeMethodInfoPtr_set_State_Protected_set_Void_States_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663332u);
		NativeMethodInfoPtr_get_FilePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663333u);
		NativeMethodInfoPtr_set_FilePath_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663334u);
		NativeMethodInfoPtr_get_FileKey_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663335u);
		NativeMethodInfoPtr_get_IsNeedExpand_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663336u);
		NativeMethodInfoPtr_set_IsNeedExpand_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663337u);
		NativeMethodInfoPtr_get_IsNeedMainThreadProcess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663338u);
		NativeMethodInfoPtr_set_IsNeedMainThreadProcess_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663339u);
		NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663340u);
		NativeMethodInfoPtr_get_IsWaitMainThreadProcess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663341u);
		NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663342u);
		NativeMethodInfoPtr_get_ReferenceCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663343u);
		NativeMethodInfoPtr_set_ReferenceCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663344u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663345u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663346u);
		NativeMethodInfoPtr_SetState_Public_Void_States_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663347u);
		NativeMethodInfoPtr_SetLoading_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663348u);
		NativeMethodInfoPtr_SetExpanding_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663349u);
		NativeMethodInfoPtr_SetComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663350u);
		NativeMethodInfoPtr_SetError_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663351u);
		NativeMethodInfoPtr_Load_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663352u);
		NativeMethodInfoPtr_Expand_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663353u);
		NativeMethodInfoPtr_MainThreadProcess_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663354u);
		NativeMethodInfoPtr_CountUp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663355u);
		NativeMethodInfoPtr_CountDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFileBase>.NativeClassPtr, 100663356u);
	}
}
