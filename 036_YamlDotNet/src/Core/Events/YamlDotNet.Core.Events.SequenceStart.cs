/*
 * Wraps a native SequenceStart parsing event that lives in the IL2CPP runtime, so managed code can
 * read its properties, format it and pass it to a visitor. The static constructor resolves the
 * native class, two field handles and the method handles once. Each member then passes this
 * object's native pointer and one handle to il2cpp_runtime_invoke and turns any native exception
 * into a managed one before it reads the result. The two backing-field properties skip that path
 * and read or write the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Core.Events;

public sealed class SequenceStart : NodeEvent
{
	/// <summary>
	/// Field-info handle for the native IsImplicit backing field, used only to look up the field
	/// offset in _IsImplicit_k__BackingField.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__IsImplicit_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Style_k__BackingField;

	/// <summary>
	/// Method handles, each filled from one metadata token in the static constructor and passed
	/// unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Style_Public_get_SequenceStyle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_SequenceStyle_Mark_Mark_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_SequenceStyle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

	public override unsafe int NestingIncrease
	{
		get
		{
			// The getter takes no arguments, so the argument array is null, and the native result
			// comes back as a pointer to a boxed int.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a native exception into a managed one, so the unbox below runs only after a
			// call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed value's data, read here as an int;
			// Type, IsImplicit, IsCanonical and Style use the same invoke, check and unbox steps
			// with their own return types.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe EventType Type
	{
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EventType*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool IsImplicit
	{
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe bool IsCanonical
	{
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe SequenceStyle Style
	{
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_SequenceStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SequenceStyle*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe string ToString()
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a native string object, which is converted into a managed string
		// here.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public override unsafe void Accept(IParsingEventVisitor visitor)
	{
		// One-slot argument array for the visitor; unlike the pointer for this, it is obtained
		// without the not-null check.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(visitor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new allocates the native object, and the IntPtr constructor binds this wrapper
	/// to it; only then does the body run the native four-argument constructor on that object.
	/// </summary>
	public unsafe SequenceStart(AnchorName anchor, TagName tag, bool isImplicit, SequenceStyle style)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[4];
		// The code treats AnchorName and TagName as value types: runtime_invoke takes a pointer to
		// a value's raw data, so each wrapper's boxed object is unboxed to get that pointer.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(anchor));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tag));
		// The bool and the enum are passed as addresses of the parameters in this stack frame,
		// which stay valid for the whole synchronous call.
		ptr[2] = (IntPtr)(&isImplicit);
		ptr[3] = (IntPtr)(&style);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_SequenceStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and runs no native constructor.
	/// </summary>
	public SequenceStart(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes
	/// it.
	/// </summary>
	static SequenceStart()
	{
		Il2CppClassPointerStore<SequenceStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "SequenceStart");
		// Initializes the native class before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr);
		// Field handles are found by the exact backing-field names in native metadata, angle
		// brackets included.
		NativeFieldInfoPtr__IsImplicit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, "<IsImplicit>k__BackingField");
		NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, "<Style>k__BackingField");
		// Methods are found by metadata token, not by name, which also tells apart members that
		// share a name, such as the two constructors.
		NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665019);
		NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_get_Style_Public_get_SequenceStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_SequenceStyle_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_SequenceStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceStart>.NativeClassPtr, 100665027);
	}

	/// <summary>
	/// Reads and writes the native IsImplicit backing field in place, at the object's base address
	/// plus the field offset; a write runs no native code.
	/// </summary>
	public unsafe bool _IsImplicit_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImplicit_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access for the Style backing field, read and written as a SequenceStyle
	/// at that offset.
	/// </summary>
	public unsafe SequenceStyle _Style_k__BackingField
	{
		get
		{
			return *(SequenceStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField));
		}
		set
		{
			*(SequenceStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Style_k__BackingField)) = value;
		}
	}
}
