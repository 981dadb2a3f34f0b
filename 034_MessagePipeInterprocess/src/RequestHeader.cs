/*
 * Wraps a native IL2CPP object of the RequestHeader class so managed code can read its message id
 * and its request and response type names, and can call its nested MessagePack formatter. The
 * static constructor resolves the native class once, then its field and method handles, and every
 * member below depends on those handles. The property getters call the native getter through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties instead
 * read and write instance memory directly at each field's offset. Formatter follows the same
 * pattern for Serialize, Deserialize and its constructor.
 */
using MessagePipe;
using MessagePack;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace MessagePipe.Interprocess;
public class RequestHeader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__MessageId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RequestType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ResponseType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequestType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResponseType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	static RequestHeader()
	{
		// Storing the class pointer in Il2CppClassPointerStore links this managed type to the
		// native class, and class init runs before any field or method lookup.
		Il2CppClassPointerStore<RequestHeader>.NativeClassPtr = GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess", "RequestHeader");
		il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestHeader>.NativeClassPtr);
		// Fields are looked up by their auto-property backing-field names, and each accessor
		// computes the field's offset from these handles when it runs.
		NativeFieldInfoPtr__MessageId_k__BackingField = GetIl2CppField(Il2CppClassPointerStore<RequestHeader>.NativeClassPtr, "<MessageId>k__BackingField");
		NativeFieldInfoPtr__RequestType_k__BackingField = GetIl2CppField(Il2CppClassPointerStore<RequestHeader>.NativeClassPtr, "<RequestType>k__BackingField");
		NativeFieldInfoPtr__ResponseType_k__BackingField = GetIl2CppField(Il2CppClassPointerStore<RequestHeader>.NativeClassPtr, "<ResponseType>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these constants must
		// match the tokens in the loaded native assembly.
		NativeMethodInfoPtr_get_MessageId_Public_get_Int32_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHeader>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_get_RequestType_Public_get_String_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHeader>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_get_ResponseType_Public_get_String_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHeader>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHeader>.NativeClassPtr, 100663333);
	}

	public unsafe int MessageId
	{
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the getter takes no parameters; exc receives any
			// exception raised on the native side.
			IntPtr result = il2cpp_runtime_invoke(RequestHeader.NativeMethodInfoPtr_get_MessageId_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any native exception is rethrown here, before the result is used, because the result
			// may not be valid when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Int32, and this line reads its int payload.
			return *(int*)il2cpp_object_unbox(result);
		}
	}

	public unsafe string RequestType
	{
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = il2cpp_runtime_invoke(RequestHeader.NativeMethodInfoPtr_get_RequestType_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppStringToManaged(result);
		}
	}

	public unsafe string ResponseType
	{
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = il2cpp_runtime_invoke(RequestHeader.NativeMethodInfoPtr_get_ResponseType_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps an existing native instance pointer without running any native constructor.
	/// </summary>
	public RequestHeader(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _MessageId_k__BackingField
	{
		get
		{
			// Reads the int directly at object base plus field offset and skips the native getter;
			// for example, with an offset of 16 it reads four bytes starting at base+16.
			return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField));
		}
		set
		{
			*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField)) = value;
		}
	}

	public unsafe string _RequestType_k__BackingField
	{
		get
		{
			// The field slot holds a pointer to a native string object, so the slot is
			// dereferenced before the string is converted to managed.
			IntPtr* ptr = (IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__RequestType_k__BackingField));
			return Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr a = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = a + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__RequestType_k__BackingField);
			// The store goes through FieldWriteWbarrierStub rather than a raw pointer write so the
			// garbage collector's write barrier records the new reference. Each set allocates a
			// fresh native string from value.
			FieldWriteWbarrierStub(a, intPtr, ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ResponseType_k__BackingField
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseType_k__BackingField));
			return Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr a = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = a + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseType_k__BackingField);
			FieldWriteWbarrierStub(a, intPtr, ManagedStringToIl2Cpp(value));
		}
	}

	public class Formatter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RequestHeader_byref_MessagePackReader_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RequestHeader_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Formatter()
		{
			// The nested type is found through the outer class pointer, so RequestHeader's class
			// pointer must already be in the store.
			Il2CppClassPointerStore<RequestHeader.Formatter>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<RequestHeader>.NativeClassPtr, "Formatter");
			il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestHeader.Formatter>.NativeClassPtr);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RequestHeader_byref_MessagePackReader_MessagePackSerializerOptions_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHeader.Formatter>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RequestHeader_MessagePackSerializerOptions_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHeader.Formatter>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHeader.Formatter>.NativeClassPtr, 100663336);
		}

		public virtual unsafe RequestHeader Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// Native arguments are passed as an array of pointers, one for each parameter in
			// declared order.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = Il2CppObjectBaseToPtrNotNull(reader);
			// options goes through the non-throwing conversion, so it may be null, whereas reader
			// must not be.
			array[1] = Il2CppObjectBaseToPtr(options);
			IntPtr intPtr = il2cpp_runtime_invoke(RequestHeader.Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RequestHeader_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
			// the native RequestHeader.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RequestHeader>(intPtr) : null;
		}

		public virtual unsafe void Serialize(ref MessagePackWriter writer, RequestHeader value, MessagePackSerializerOptions options)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[3];
			array[0] = Il2CppObjectBaseToPtrNotNull(writer);
			// value and options may be null and are then passed as zero pointers; the call has no
			// return value to read.
			array[1] = Il2CppObjectBaseToPtr(value);
			array[2] = Il2CppObjectBaseToPtr(options);
			il2cpp_runtime_invoke(RequestHeader.Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RequestHeader_MessagePackSerializerOptions_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First allocates a bare native object and wraps it through the pointer constructor; the
		/// native parameterless constructor then runs at the next line to initialise that object.
		/// </summary>
		public unsafe Formatter()
			: this(il2cpp_object_new(Il2CppClassPointerStore<RequestHeader.Formatter>.NativeClassPtr))
		{
			il2cpp_runtime_invoke(RequestHeader.Formatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Formatter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
