/*
 * Exposes a native IL2CPP YamlMemberAttribute object to managed code, so its settings can be read
 * and some of them set. The static constructor resolves the native class once, then its field and
 * method handles, and stores them in the static pointer fields. The public properties and
 * constructors pass those method handles to il2cpp_runtime_invoke, convert strings, object
 * references and boxed results on the way in and out, and rethrow any native exception. The
 * underscore-named properties skip the native methods and read or write the object's memory at
 * offsets taken from the field handles.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppInterop.Common;

using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization;

/// <summary>
/// An instance holds only a pointer to a native object, and every member works through that
/// pointer, so a wrapper is usable only while the native object exists.
/// </summary>
public sealed class YamlMemberAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handles stay zero until the static constructor runs; the direct-access properties at
	/// the end of the class turn them into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SerializeAs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Order_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Alias_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ApplyNamingConventions_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ScalarStyle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_defaultValuesHandling;

	/// <summary>
	/// Method handles are passed as the first argument of il2cpp_runtime_invoke, and each one must
	/// match the argument count its caller supplies: getters pass no arguments, setters and the
	/// type constructor pass one slot.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SerializeAs_Public_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_set_SerializeAs_Public_set_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_Order_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Alias_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Alias_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ApplyNamingConventions_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ApplyNamingConventions_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ScalarStyle_Public_get_ScalarStyle_0;

	private static readonly nint NativeMethodInfoPtr_set_ScalarStyle_Public_set_Void_ScalarStyle_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultValuesHandling_Public_get_DefaultValuesHandling_0;

	private static readonly nint NativeMethodInfoPtr_set_DefaultValuesHandling_Public_set_Void_DefaultValuesHandling_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDefaultValuesHandlingSpecified_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	public unsafe string Description
	{
		get
		{
			// The result of this first call is not used; it performs the pointer check before the
			// invoke, and the same conversion is repeated inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer, or zero if none was raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This runs before the result is used, because when the native getter throws, intPtr
			// does not hold a valid string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke API takes an array of pointers to arguments; for a reference argument,
			// the single slot holds the native string pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Type SerializeAs
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializeAs_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native Type.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(value) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerializeAs_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Order
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
			// pointer to its payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Alias
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alias_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Alias_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool ApplyNamingConventions
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyNamingConventions_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Boolean result arrives boxed as well, and its payload is read through a bool
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Core.ScalarStyle ScalarStyle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScalarStyle_Public_get_ScalarStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum result is unboxed and read at the size of Core.ScalarStyle, so a wrong
			// managed enum size would misread the payload.
			return *(Core.ScalarStyle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe DefaultValuesHandling DefaultValuesHandling
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultValuesHandling_Public_get_DefaultValuesHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(DefaultValuesHandling*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The value comes only from the native getter; no field handle in this class corresponds to
	/// it, so it cannot be read directly from the object's memory.
	/// </summary>
	public unsafe bool IsDefaultValuesHandlingSpecified
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefaultValuesHandlingSpecified_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, and the chained pointer constructor only
	/// wraps it; the native parameterless constructor runs in the body, so field initialization
	/// happens there.
	/// </summary>
	public unsafe YamlMemberAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe YamlMemberAttribute(Il2CppSystem.Type serializeAs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr))
	{
		// serializeAs may be null, and it reaches the native constructor as a zero pointer in the
		// single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializeAs);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the object
	/// pool uses this path to build wrappers from returned pointers.
	/// </summary>
	public YamlMemberAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static YamlMemberAttribute()
	{
		// The class pointer must be set first, because each later field and method lookup takes
		// it; the lookup is by assembly file, namespace and class name.
		Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "YamlMemberAttribute");
		// Runs the native class's static initialization before any of its members are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr);
		// Fields are found by their exact native names, including the angle-bracketed
		// backing-field names, so renaming a native field leaves the handle unresolved.
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__SerializeAs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, "<SerializeAs>k__BackingField");
		NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, "<Order>k__BackingField");
		NativeFieldInfoPtr__Alias_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, "<Alias>k__BackingField");
		NativeFieldInfoPtr__ApplyNamingConventions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, "<ApplyNamingConventions>k__BackingField");
		NativeFieldInfoPtr__ScalarStyle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, "<ScalarStyle>k__BackingField");
		NativeFieldInfoPtr_defaultValuesHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, "defaultValuesHandling");
		// Methods are resolved by numeric token rather than by name, so each constant must
		// identify the method whose signature its pointer field and caller assume.
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_get_SerializeAs_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_set_SerializeAs_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_get_Alias_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_set_Alias_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663782);
		NativeMethodInfoPtr_get_ApplyNamingConventions_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_set_ApplyNamingConventions_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_get_ScalarStyle_Public_get_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_set_ScalarStyle_Public_set_Void_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_get_DefaultValuesHandling_Public_get_DefaultValuesHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_set_DefaultValuesHandling_Public_set_Void_DefaultValuesHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_get_IsDefaultValuesHandlingSpecified_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YamlMemberAttribute>.NativeClassPtr, 100663791);
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			// Reads the string reference stored at the object's base address plus the field
			// offset; no native getter runs, so any logic inside the native property is bypassed.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub with the owning object's pointer,
			// so the runtime's garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Type _SerializeAs_k__BackingField
	{
		get
		{
			// The raw reference is read at the field's offset, and a zero pointer gives null
			// rather than a wrapper.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializeAs_k__BackingField));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer through the same barrier path as the string
			// fields.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializeAs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Order_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
		}
		// An int field holds no reference, so a plain store at the offset is made without the
		// write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
		}
	}

	public unsafe string _Alias_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alias_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alias_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _ApplyNamingConventions_k__BackingField
	{
		get
		{
			// The field is treated as a single byte; any nonzero byte reads as true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyNamingConventions_k__BackingField)) != 0;
		}
		// Writes exactly 1 or 0 into that one byte, so neighbouring fields at later offsets stay
		// untouched.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyNamingConventions_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe Core.ScalarStyle _ScalarStyle_k__BackingField
	{
		get
		{
			return *(Core.ScalarStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScalarStyle_k__BackingField));
		}
		// The enum is stored at the size of Core.ScalarStyle, which must match the native field's
		// width to avoid overwriting adjacent memory.
		set
		{
			*(Core.ScalarStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScalarStyle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Boxes the bytes at the field's offset into a new native Nullable object of the registered
	/// Nullable class and wraps the box, so writes to the returned wrapper do not reach this
	/// attribute's field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<DefaultValuesHandling> defaultValuesHandling => new Il2CppSystem.Nullable<DefaultValuesHandling>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<DefaultValuesHandling>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValuesHandling))));
}
