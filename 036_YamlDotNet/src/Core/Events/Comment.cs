/*
 * Exposes a native comment parsing event, with its text and inline flag, to managed code through
 * Il2CppInterop. A static constructor resolves the native class, two backing-field handles and
 * each method handle. The public members invoke native methods and convert their results. The
 * backing-field properties read and write the native object's memory directly, at offsets the
 * runtime reports. Native exceptions from any invoked method are rethrown as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Core.Events;

public sealed class Comment : ParsingEvent
{
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsInline_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInline_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Mark_Mark_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

	private static readonly nint NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe string Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns a native string pointer, which is converted to a managed
			// string on return.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe bool IsInline
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool result arrives boxed, so it is unboxed and read as a single bool.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reports this event's kind by calling the native override. The EventType comes back boxed and
	/// is unboxed before it is read.
	/// </summary>
	public override unsafe EventType Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(EventType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe void Accept(IParsingEventVisitor visitor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot. A null visitor becomes a zero pointer rather than
		// failing here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(visitor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The text comes from the native ToString and is converted from a native string to a
		// managed one.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps an existing native Comment without running any native constructor.
	/// </summary>
	public Comment(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Value_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the field's offset in the native object and
			// converts it to a managed string, without going through the native getter.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Comment.NativeFieldInfoPtr__Value_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string and stores it through the
			// write-barrier helper, so the runtime's garbage collector sees the new reference. A
			// plain pointer store would skip that.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Comment.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsInline_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Comment.NativeFieldInfoPtr__IsInline_k__BackingField));
			// The bool sits inline in the object, so its byte at the field offset is read
			// directly.
			return *(bool*)num;
		}
		// Stores exactly 1 or 0 in the field's single byte: true writes 1 and false writes 0.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Comment.NativeFieldInfoPtr__IsInline_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static Comment()
	{
		// The class pointer is resolved before class init and before every field and method
		// lookup, since all of them take it.
		Il2CppClassPointerStore<Comment>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "Comment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comment>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<Value>k__BackingField");
		// Field handles are looked up by name and method handles by metadata token, both against
		// the class pointer resolved above.
		NativeFieldInfoPtr__IsInline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<IsInline>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_get_IsInline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100664943);
	}
}
