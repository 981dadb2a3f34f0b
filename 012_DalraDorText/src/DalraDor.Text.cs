/*
 * Lets managed code create and call two native text-separator classes, SeparateRubi and
 * SeparateSpace, through the IL2CPP runtime. Each class's static constructor resolves the native
 * class, field and method handles once. Every instance member then passes the wrapper's native
 * object pointer and any converted arguments to il2cpp_runtime_invoke, turns a reported native
 * exception into a managed throw, and converts the result back by unboxing, string conversion or
 * the object pool. Virtual members first look up the override for the object's runtime class,
 * while the others call a fixed method handle. SeparateRubi also reads and writes its two backing
 * fields directly in native memory at their field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text;

/// <summary>
/// Managed proxy for the native SeparateRubi class; every member except DeltaTime forwards to the
/// native object this wrapper points at.
/// </summary>
public class SeparateRubi : SeparateBase
{
	/// <summary>
	/// Values are read straight from native memory by unboxing or by field offset, so the
	/// declaration order fixes their numbers at 0 to 3 and must stay as it is.
	/// </summary>
	public enum ModeType
	{
		TextOnly,
		Rubi,
		Dot,
		Error
	}

	/// <summary>
	/// Field handle used only to look up the byte offset of the Mode backing field inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Mode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RubiText_k__BackingField;

	/// <summary>
	/// Method handles are all set once in the static constructor and are only meaningful after it
	/// has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Mode_Public_get_ModeType_0;

	private static readonly nint NativeMethodInfoPtr_set_Mode_Protected_set_Void_ModeType_0;

	private static readonly nint NativeMethodInfoPtr_get_RubiText_Public_get_TextEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_set_RubiText_Protected_set_Void_TextEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMode_Public_Void_ModeType_0;

	private static readonly nint NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0;

	private static readonly nint NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_RubiAdd_Public_Void_TextEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// There is no managed setter, so the mode changes only through native code or by writing
	/// _Mode_k__BackingField.
	/// </summary>
	public unsafe ModeType Mode
	{
		get
		{
			// The discarded call checks that the wrapper holds a native object before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_ModeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any native exception is rethrown here, so the result is unboxed only after a call
			// that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter returns a boxed enum; unboxing yields a pointer to its raw value, which
			// is read as a ModeType.
			return *(ModeType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe TextEnumerator RubiText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RubiText_Public_get_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the pool supplies a TextEnumerator wrapper
			// for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextEnumerator>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array for il2cpp_runtime_invoke; a null value is passed as a zero
			// pointer.
			IntPtr* value2 = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RubiText_Protected_set_Void_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native object of the resolved class, wraps it via the pointer constructor, then
	/// runs the native parameterless constructor on it. The allocation must come first so that the
	/// native constructor has an object to initialise.
	/// </summary>
	public unsafe SeparateRubi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe SeparateBase CreateNewObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup picks the override for the object's actual native class, so a
		// subclass's CreateNewObject runs rather than this class's own version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeparateBase>(intPtr2);
	}

	/// <summary>
	/// The managed string is converted to a native string before being passed in, and the boxed
	/// bool result is unboxed.
	/// </summary>
	public override unsafe bool IsFirstChar(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(str)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe bool SetNextText(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(str)
		};
		// SetNextText is invoked through a virtual lookup as well, so the runtime class of the
		// object decides which implementation handles the string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual call: the fixed method handle is invoked directly, with the enumerator passed as
	/// its native pointer.
	/// </summary>
	public unsafe void RubiAdd(TextEnumerator text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(text)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RubiAdd_Public_Void_TextEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe int GetTextLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 returned by the native method is unboxed and read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe TextEnumerator ToText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null, the same way as for the RubiText getter.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextEnumerator>(intPtr2);
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs before any member is used, so the handles read by the other members are in place. The
	/// class pointer has to be stored first, because every later lookup takes it as an argument.
	/// </summary>
	static SeparateRubi()
	{
		Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateRubi");
		// Initialises the native class so that its static state is ready before any object is
		// created or any method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr);
		// Fields are found by their backing-field names, which must match the native class
		// exactly.
		NativeFieldInfoPtr__Mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, "<Mode>k__BackingField");
		NativeFieldInfoPtr__RubiText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, "<RubiText>k__BackingField");
		// Each method is resolved by the numeric token passed to GetIl2CppMethodByToken against
		// this class pointer.
		NativeMethodInfoPtr_get_Mode_Public_get_ModeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_set_Mode_Protected_set_Void_ModeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_get_RubiText_Public_get_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_set_RubiText_Protected_set_Void_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_SetMode_Public_Void_ModeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_RubiAdd_Public_Void_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_GetTextLength_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_ToText_Public_Virtual_TextEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateRubi>.NativeClassPtr, 100663608);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor and the object pool both go through it.
	/// </summary>
	public SeparateRubi(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Time between the ruby characters, as LayoutTextRect lays them out.
	/// </summary>
	public float DeltaTime { get; set; }

	/// <summary>
	/// Unlike Mode, this property bypasses the native getter and reads or writes the field in
	/// place.
	/// </summary>
	public unsafe ModeType _Mode_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset from the runtime, read as a
			// ModeType; a plain store suffices because the field holds no reference.
			return *(ModeType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField));
		}
		set
		{
			*(ModeType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField)) = value;
		}
	}

	public unsafe TextEnumerator _RubiText_k__BackingField
	{
		get
		{
			// Address of the reference slot: the object pointer plus the RubiText field offset.
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RubiText_k__BackingField);
			nint num = *(nint*)value;
			// The slot holds a native object pointer; zero means no enumerator and returns null.
			return (num == 0) ? null : Il2CppObjectPool.Get<TextEnumerator>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through the write-barrier helper so the
			// garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RubiText_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
/// <summary>
/// Managed proxy for the native SeparateSpace class, built the same way as SeparateRubi but with
/// only a constructor and three virtual overrides.
/// </summary>
public class SeparateSpace : SeparateBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0;

	private static readonly nint NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0;

	/// <summary>
	/// Same sequence as in SeparateRubi: allocate the native object, wrap it, then run the native
	/// constructor.
	/// </summary>
	public unsafe SeparateSpace()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateSpace>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe SeparateBase CreateNewObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved through a virtual lookup, so the native override for this object's class
		// produces the new object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeparateBase>(intPtr2);
	}

	public override unsafe bool IsFirstChar(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(str)
		};
		// The string is converted to a native string, and the boxed bool result is unboxed after
		// the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe bool SetNextText(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(str)
		};
		// Same pattern as IsFirstChar, but invoking the SetNextText handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Stores the class pointer and initialises the class before resolving the four method handles
	/// from it.
	/// </summary>
	static SeparateSpace()
	{
		Il2CppClassPointerStore<SeparateSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateSpace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateSpace>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateSpace>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_CreateNewObject_Public_Virtual_SeparateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateSpace>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateSpace>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateSpace>.NativeClassPtr, 100663612);
	}

	/// <summary>
	/// Wraps an existing native SeparateSpace without calling its native constructor.
	/// </summary>
	public SeparateSpace(IntPtr pointer)
		: base(pointer)
	{
	}
}
