/*
 * Exposes a YAML scalar parsing event that lives in the IL2CPP runtime as a managed wrapper, where
 * every property, constructor and method forwards to the native object through
 * il2cpp_runtime_invoke or direct field access. The static constructor first resolves the native
 * class, field and method handles. Each wrapper member then takes this wrapper's native pointer,
 * packs its arguments into a native pointer array, invokes the resolved method and rethrows any
 * native exception before converting the result. Value-type results arrive boxed and are unboxed,
 * and strings are converted between runtime and managed forms. The backing-field properties read
 * and write native fields at their runtime offsets without calling native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace YamlDotNet.Core.Events;

public sealed class Scalar : NodeEvent
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor; their runtime offsets
	/// locate the raw fields used by the backing-field properties further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Style_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPlainImplicit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsQuotedImplicit_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; each invoking
	/// member below calls through one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlainImplicit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsQuotedImplicit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_String_ScalarStyle_Boolean_Boolean_Mark_Mark_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_String_ScalarStyle_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TagName_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

	public unsafe override EventType Type
	{
		get
		{
			// Fails early when this wrapper has no native object; the returned pointer is
			// discarded here and fetched again as the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native exception reported through the out pointer into a managed throw
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the enum is read from the
			// unboxed data.
			return *(EventType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer returned by the call is converted to a managed string for
			// the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe ScalarStyle Style
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ScalarStyle*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsPlainImplicit
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlainImplicit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsQuotedImplicit
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsQuotedImplicit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override bool IsCanonical
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The override forwards to the native getter, so the value follows whatever rule the
			// native class applies.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates an uninitialized native Scalar through the pointer constructor, then runs the
	/// native one-argument constructor on it; until that invoke returns, the native fields hold
	/// default values.
	/// </summary>
	public unsafe Scalar(string value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scalar>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string becomes a native string so the native constructor can store it.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Scalar(TagName tag, string value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scalar>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		// The tag is passed as a pointer to its unboxed data, as il2cpp_runtime_invoke expects for
		// value-type arguments; a null tag wrapper throws here before the native call.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TagName_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Scalar(AnchorName anchor, TagName tag, string value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scalar>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[3];
		// Anchor and tag are both passed as pointers into their unboxed data, in the parameter
		// order of the native constructor.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(anchor));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
		args[2] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe override void Accept(IParsingEventVisitor visitor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// The visitor must be an Il2CppObjectBase wrapper or the cast throws; the conversion
		// without the NotNull check passes a null visitor on as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visitor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native constructor; the allocating
	/// constructors chain through it.
	/// </summary>
	public Scalar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly at its runtime offset, skipping the
	/// native property methods entirely.
	/// </summary>
	public unsafe string _Value_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string field is a reference, so it is stored through the write-barrier helper to
			// keep the runtime's garbage collector informed; the value-type fields below use plain
			// memory stores.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A value-type field, read and written as raw memory at its offset with no boxing and no
	/// barrier.
	/// </summary>
	public unsafe ScalarStyle _Style_k__BackingField
	{
		get
		{
			return *(ScalarStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField));
		}
		set
		{
			*(ScalarStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsPlainImplicit_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlainImplicit_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlainImplicit_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsQuotedImplicit_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQuotedImplicit_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQuotedImplicit_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be resolved and class-initialized before any field or method handle
	/// is looked up from it, and C# runs this before any member above is used.
	/// </summary>
	static Scalar()
	{
		Il2CppClassPointerStore<Scalar>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "Scalar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scalar>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scalar>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scalar>.NativeClassPtr, "<Style>k__BackingField");
		NativeFieldInfoPtr__IsPlainImplicit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scalar>.NativeClassPtr, "<IsPlainImplicit>k__BackingField");
		NativeFieldInfoPtr__IsQuotedImplicit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scalar>.NativeClassPtr, "<IsQuotedImplicit>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// corresponding method in the loaded assembly.
		NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100665000);
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr_get_Style_Public_get_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100665002);
		NativeMethodInfoPtr_get_IsPlainImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100665003);
		NativeMethodInfoPtr_get_IsQuotedImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100665004);
		NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100665005);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_String_ScalarStyle_Boolean_Boolean_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100665006);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_String_ScalarStyle_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100665007);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100665008);
		NativeMethodInfoPtr__ctor_Public_Void_TagName_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100665009);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100665010);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100665011);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scalar>.NativeClassPtr, 100665012);
	}
}
