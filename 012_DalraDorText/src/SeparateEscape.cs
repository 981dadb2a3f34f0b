/*
 * Wraps a native IL2CPP SeparateEscape object so managed code can use its members. Every property,
 * method and constructor forwards to the native implementation through il2cpp_runtime_invoke,
 * using field and method handles that the static constructor resolves once. After each call, a
 * native exception captured in the out parameter is rethrown as a managed exception. Virtual
 * members are looked up on the object's runtime class so native overrides run, while non-virtual
 * members call the stored handle directly. The underscore-prefixed properties skip the native
 * accessors and read or write the four native fields at their runtime offsets, and UpdateSeparate
 * runs AfterProcess over the escape pieces of a list.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Text;
using UnityEngine;

namespace DalraDor.Text;

/// <summary>
/// Managed proxy whose state lives entirely in native memory; the instance only holds the native
/// object pointer handed to the base constructor.
/// </summary>
public class SeparateEscape : SeparateBase
{
	/// <summary>
	/// Values are unboxed straight from native memory, so each number must match the native enum
	/// exactly; CustomType sits at 100, so 11 to 99 map to no member.
	/// </summary>
	public enum ModeType
	{
		Unknown = 0,
		Error = 1,
		LineFeed = 2,
		AlignLeft = 3,
		AlignCenter = 4,
		AlignRight = 5,
		FontSize_N = 6,
		FontSize_S = 7,
		FontSize_SS = 8,
		FontSize_L = 9,
		FontSize_LL = 10,
		CustomType = 100
	}

	/// <summary>
	/// Field and method handles below are filled once by the static constructor, which runs before
	/// any member is used, and are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EscapeChar_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TerminateChar_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Mode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EscapeString_k__BackingField;

	/// <summary>
	/// For virtual methods these handles name only the declared method; the version that actually
	/// runs is chosen per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EscapeChar_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EscapeChar_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TerminateChar_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TerminateChar_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_ModeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mode_Protected_set_Void_ModeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EscapeText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EscapeString_Public_get_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EscapeString_Protected_set_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidEscapeChar_Protected_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterProcess_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseEscape_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The native setter is protected, but this wrapper exposes it publicly; reads return a fresh
	/// managed copy of the native string.
	/// </summary>
	public unsafe string EscapeChar
	{
		get
		{
			// The result is discarded, so this call serves only as a null-pointer check on the
			// wrapper before any native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; RaiseExceptionIfNecessary turns a
			// non-zero value into a managed throw.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = default(IntPtr*);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EscapeChar_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, holding the native string made from value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EscapeChar_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as EscapeChar: the getter converts the native result to a managed string,
	/// and the setter passes one converted string argument.
	/// </summary>
	public unsafe string TerminateChar
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TerminateChar_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TerminateChar_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native getter returns a boxed enum; unboxing yields a pointer to its payload, which is
	/// read as ModeType. There is no managed setter, but _Mode_k__BackingField writes the field
	/// directly.
	/// </summary>
	public unsafe ModeType Mode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_ModeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ModeType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Read-only and computed natively on each access; nothing is cached on the managed side, so
	/// each read crosses into native code and converts a new string.
	/// </summary>
	public unsafe string EscapeText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EscapeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// The getter returns null for a zero native pointer, otherwise a pooled wrapper around the
	/// native StringBuilder, so appends through it change the native builder itself.
	/// </summary>
	public unsafe StringBuilder EscapeString
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EscapeString_Public_get_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringBuilder>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EscapeString_Protected_set_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// First allocates an uninitialised native object of this class through the pointer
	/// constructor, then runs the native parameterless constructor on it; both steps are needed, or
	/// the native fields keep their zeroed defaults.
	/// </summary>
	public unsafe SeparateEscape()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched through the runtime class, so a native subclass override answers; the boxed
	/// boolean result is unboxed and read directly.
	/// </summary>
	public unsafe override bool IsFirstChar(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same virtual dispatch and unboxing as IsFirstChar; the string argument is converted to a
	/// native string first.
	/// </summary>
	public unsafe override bool SetNextText(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Declared virtual here rather than override, while the native lookup still resolves the
	/// override on the object's runtime class.
	/// </summary>
	public virtual unsafe bool IsValidEscapeChar(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValidEscapeChar_Protected_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; this is the step UpdateSeparate triggers for each
	/// escape piece.
	/// </summary>
	public override unsafe void AfterProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterProcess_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual: the stored handle is invoked directly, so a native subclass cannot redirect
	/// this call.
	/// </summary>
	public unsafe void CloseEscape()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseEscape_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the managed ToString so logging or debugging a wrapper shows the text produced by
	/// the native ToString.
	/// </summary>
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the object pool uses
	/// it to build wrappers, and the parameterless constructor chains through it.
	/// </summary>
	public SeparateEscape(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Analyses the escapes among the separated texts: each one runs its native post-parse step.
	/// </summary>
	public static void UpdateSeparate(Il2CppSystem.Collections.Generic.LinkedList<SeparateBase> separatedTexts, LayoutFontSize layoutFontSize)
	{
		// Null entries and pieces that are not SeparateEscape are skipped by the as cast with ?.,
		// and an empty list does nothing; layoutFontSize is not read here.
		foreach (var separate in separatedTexts)
		{
			(separate as SeparateEscape)?.AfterProcess();
		}
	}

	/// <summary>
	/// The field address is the object address plus the runtime field offset; dividing by 1 leaves
	/// the offset unchanged, so for an offset of 16 the string pointer is read 16 bytes in.
	/// </summary>
	public unsafe string _EscapeChar_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapeChar_k__BackingField) / 1);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapeChar_k__BackingField) / 1);
			// The reference is stored through FieldWriteWbarrierStub, so the garbage collector's
			// write barrier sees the new string instead of a raw memory write.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access like _EscapeChar_k__BackingField, bypassing the native TerminateChar
	/// accessors.
	/// </summary>
	public unsafe string _TerminateChar_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerminateChar_k__BackingField) / 1);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerminateChar_k__BackingField) / 1);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A value-type field, so the getter reads the ModeType in place and the setter writes it
	/// without a write barrier; this is the only managed way to change Mode.
	/// </summary>
	public unsafe ModeType _Mode_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField) / 1);
			return *(ModeType*)(void*)intPtr;
		}
		set
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField) / 1);
			*(ModeType*)(void*)source = value;
		}
	}

	/// <summary>
	/// A zero pointer in the field is returned as null; otherwise the pool supplies a wrapper for
	/// the native StringBuilder.
	/// </summary>
	public unsafe StringBuilder _EscapeString_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapeString_k__BackingField) / 1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringBuilder>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapeString_k__BackingField) / 1);
			// Assigning null stores a zero pointer, and the write goes through the write barrier
			// like the string fields.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any instance or static member of the type is used.
	/// </summary>
	static SeparateEscape()
	{
		// The class pointer is stored first because every later field and method lookup below
		// depends on it.
		Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "SeparateEscape");
		// Runs the native class initialiser before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr);
		// Fields are found by their exact native names; a name that does not match gives a handle
		// that breaks every access through the matching underscore property.
		NativeFieldInfoPtr__EscapeChar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, "<EscapeChar>k__BackingField");
		NativeFieldInfoPtr__TerminateChar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, "<TerminateChar>k__BackingField");
		NativeFieldInfoPtr__Mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, "<Mode>k__BackingField");
		NativeFieldInfoPtr__EscapeString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, "<EscapeString>k__BackingField");
		// Methods are found by numeric token instead of name; the tokens run consecutively in the
		// order the handles are declared and must match the loaded native assembly.
		NativeMethodInfoPtr_get_EscapeChar_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663573u);
		NativeMethodInfoPtr_set_EscapeChar_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663574u);
		NativeMethodInfoPtr_get_TerminateChar_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663575u);
		NativeMethodInfoPtr_set_TerminateChar_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663576u);
		NativeMethodInfoPtr_get_Mode_Public_get_ModeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663577u);
		NativeMethodInfoPtr_set_Mode_Protected_set_Void_ModeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663578u);
		NativeMethodInfoPtr_get_EscapeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663579u);
		NativeMethodInfoPtr_get_EscapeString_Public_get_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663580u);
		NativeMethodInfoPtr_set_EscapeString_Protected_set_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663581u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663582u);
		NativeMethodInfoPtr_IsFirstChar_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663583u);
		NativeMethodInfoPtr_SetNextText_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663584u);
		NativeMethodInfoPtr_IsValidEscapeChar_Protected_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663585u);
		NativeMethodInfoPtr_AfterProcess_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663586u);
		NativeMethodInfoPtr_CloseEscape_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663587u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparateEscape>.NativeClassPtr, 100663588u);
	}
}
