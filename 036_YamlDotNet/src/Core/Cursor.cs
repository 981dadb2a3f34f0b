/*
 * Wraps a cursor object that lives in the IL2CPP runtime and tracks a position in YAML input as an
 * index, a line and an offset within that line. The static constructor looks up the native class,
 * field handles and method handles once. Each wrapper method then calls il2cpp_runtime_invoke on
 * the wrapped native pointer, turns any native exception into a managed one, and unboxes or wraps
 * the result. The underscore-named properties skip the methods and read or write the int fields
 * directly at their offsets in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Core;

public sealed class Cursor : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the three auto-property backing fields, set by the static constructor; the
	/// underscore-named properties use them to find each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Line_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LineOffset_k__BackingField;

	/// <summary>
	/// Method handles, set by the static constructor from the class's metadata tokens and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Line_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LineOffset_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LineOffset_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Cursor_0;

	private static readonly nint NativeMethodInfoPtr_Mark_Public_Mark_0;

	private static readonly nint NativeMethodInfoPtr_Skip_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SkipLineByOffset_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ForceSkipLineAfterNonBreak_Public_Void_0;

	public unsafe int Index
	{
		get
		{
			// The result is discarded, so this call only acts as the not-null check on the wrapped
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtrs = default(IntPtr*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			// If the native getter threw, the exception is raised here, before the return value is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An int return comes back boxed, so it is unboxed to a pointer to the raw value and
			// dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Line
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrs = default(IntPtr*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int LineOffset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrs = default(IntPtr*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineOffset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static Cursor()
	{
		// Resolves the class by assembly, namespace and name, then runs its native static
		// initialization before the fields and methods are looked up on it.
		Il2CppClassPointerStore<Cursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "Cursor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cursor>.NativeClassPtr);
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cursor>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__Line_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cursor>.NativeClassPtr, "<Line>k__BackingField");
		NativeFieldInfoPtr__LineOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cursor>.NativeClassPtr, "<LineOffset>k__BackingField");
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100664500);
		NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100664501);
		NativeMethodInfoPtr_get_Line_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100664502);
		NativeMethodInfoPtr_set_Line_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100664503);
		NativeMethodInfoPtr_get_LineOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100664504);
		NativeMethodInfoPtr_set_LineOffset_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100664505);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr__ctor_Public_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_Mark_Public_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr_Skip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100664509);
		NativeMethodInfoPtr_SkipLineByOffset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100664510);
		NativeMethodInfoPtr_ForceSkipLineAfterNonBreak_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100664511);
	}

	/// <summary>
	/// il2cpp_object_new allocates an uninitialized native object, the IntPtr constructor binds
	/// this wrapper to it, and the native parameterless constructor then runs on that object.
	/// </summary>
	public unsafe Cursor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cursor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The one-slot argument array holds the native pointer of the cursor to copy.
	/// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null cursor is passed as a
	/// zero pointer and the native constructor decides what happens.
	/// </summary>
	public unsafe Cursor(Cursor cursor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cursor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(cursor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Mark Mark()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Mark_Public_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. Any other pointer is turned into a managed Mark wrapper
		// through Il2CppObjectPool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mark>(intPtr);
	}

	/// <summary>
	/// Runs the native Skip with no arguments. Any position change it makes shows through Index,
	/// Line and LineOffset, because they read the same native object.
	/// </summary>
	public unsafe void Skip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method with no arguments, and its effect on the position fields shows
	/// through the same properties.
	/// </summary>
	public unsafe void ForceSkipLineAfterNonBreak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSkipLineAfterNonBreak_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running a native constructor. The
	/// other two constructors use it to attach to the object they allocate.
	/// </summary>
	public Cursor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// Address is the object base plus the field offset, which is looked up on every
			// access. For example, with an offset of 16 the int is read from the four bytes
			// starting 16 bytes past the base, and the getter method is not called.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		// Writes straight into native memory, so no native setter logic runs and nothing checks
		// the value.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe int _Line_k__BackingField
	{
		get
		{
			// Reads the line count the same way, as object base plus field offset, without
			// invoking get_Line.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField)) = value;
		}
	}

	public unsafe int _LineOffset_k__BackingField
	{
		get
		{
			// Reads the in-line offset straight from native memory, so the value always matches
			// what LineOffset returns through the native getter.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineOffset_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineOffset_k__BackingField)) = value;
		}
	}
}
