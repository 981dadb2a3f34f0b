/*
 * Exposes the native IL2CPP XmlBufferReader to managed code by forwarding every member to the
 * runtime: field properties read and write the native object's memory at offsets looked up by
 * name, while methods and computed properties invoke native method handles looked up by token. The
 * static constructor resolves the class, its sixteen field handles and its method handles once,
 * and every other member relies on those handles being set first. Instance members turn this
 * wrapper into its native pointer, pack any arguments into a pointer array, invoke, rethrow a
 * native exception as a managed one, then unbox a value result or map an object pointer back to a
 * pooled wrapper, with a zero pointer becoming null. Reference fields are written through a
 * write-barrier call; int fields are stored directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Xml;

/// <summary>
/// Managed wrapper around one native XmlBufferReader object; it holds no state of its own beyond
/// the base class's native pointer, so every read goes to native memory and every call goes through
/// the runtime.
/// </summary>
public class XmlBufferReader : Object
{
	/// <summary>
	/// Native field handle for the reader field, filled by name in the static constructor; the
	/// reader property asks the runtime for this field's offset on every access rather than caching
	/// it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_reader;

	/// <summary>
	/// Field handle for the stream field; zero until the static constructor has run, which C#
	/// guarantees before any member of this class is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stream;

	/// <summary>
	/// Field handle for streamBuffer, a byte-array field read and written as an object pointer like
	/// the other reference fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_streamBuffer;

	/// <summary>
	/// Field handle for buffer; the buffer property uses it for direct memory access, while the
	/// Buffer property goes through the native getter instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_buffer;

	/// <summary>
	/// Field handle for offsetMin, an int field; its property reads four bytes straight from the
	/// object rather than calling any native method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_offsetMin;

	/// <summary>
	/// Field handle for offsetMax, another int field accessed by raw pointer arithmetic.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_offsetMax;

	/// <summary>
	/// Field handle for dictionary, whose property returns an IXmlDictionary wrapper from the
	/// object pool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dictionary;

	/// <summary>
	/// Field handle for session, holding an XmlBinaryReaderSession reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_session;

	/// <summary>
	/// Field handle for guid, a byte-array field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_guid;

	/// <summary>
	/// Field handle for the lowercase offset field; the capitalized Offset property does not use it
	/// and calls the native getter instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_offset;

	/// <summary>
	/// Field handle for chars, a char-array field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_chars;

	/// <summary>
	/// Field handle for windowOffset, an int field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_windowOffset;

	/// <summary>
	/// Field handle for windowOffsetMax, an int field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_windowOffsetMax;

	/// <summary>
	/// Field handle for listValue, a ValueHandle reference field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_listValue;

	/// <summary>
	/// Handle of a static field; static fields are read and written through
	/// il2cpp_field_static_get_value and set_value instead of offset arithmetic, since they do not
	/// live inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_emptyByteArray;

	/// <summary>
	/// Handle of the static empty field, whose property is separate from the Empty property that
	/// calls the native static getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_empty;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor; each name
	/// spells out the native method, its visibility and its parameter and return types, so
	/// overloads such as the two constructors get distinct handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XmlDictionaryReader_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Handle for the static Empty getter, invoked with a zero instance pointer because the native
	/// method is static.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_XmlBufferReader_0;

	private static readonly nint NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_IsStreamed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBuffer_Public_Void_Stream_IXmlDictionary_XmlBinaryReaderSession_0;

	private static readonly nint NativeMethodInfoPtr_SetBuffer_Private_Void_Stream_Il2CppStructArray_1_Byte_Int32_Int32_IXmlDictionary_XmlBinaryReaderSession_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_EndOfFile_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetByte_Public_Byte_0;

	private static readonly nint NativeMethodInfoPtr_SkipByte_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetByteHard_Private_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBufferHard_Private_Il2CppStructArray_1_Byte_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnsureByte_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryEnsureByte_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EnsureBytes_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryEnsureBytes_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Advance_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetWindow_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Offset_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadMultiByteUInt31_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadUInt8_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadUInt16_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadInt32_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadUInt31_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCharBuffer_Private_Il2CppStructArray_1_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetChars_Private_Int32_Int32_Int32_Il2CppStructArray_1_Char_0;

	private static readonly nint NativeMethodInfoPtr_GetChars_Private_Int32_Int32_Int32_Il2CppStructArray_1_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetString_Public_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUnicodeString_Public_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetString_Public_String_Int32_Int32_XmlNameTable_0;

	private static readonly nint NativeMethodInfoPtr_GetEscapedChars_Public_Int32_Int32_Int32_Il2CppStructArray_1_Char_0;

	private static readonly nint NativeMethodInfoPtr_IsAttrChar_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEscapedString_Public_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEscapedString_Public_String_Int32_Int32_XmlNameTable_0;

	private static readonly nint NativeMethodInfoPtr_GetLessThanCharEntity_Private_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetGreaterThanCharEntity_Private_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetQuoteCharEntity_Private_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAmpersandCharEntity_Private_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetApostropheCharEntity_Private_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDecimalCharEntity_Private_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHexCharEntity_Private_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCharEntity_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsWhitespaceKey_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsWhitespaceUTF8_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsWhitespaceUnicode_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals2_Public_Boolean_Int32_Int32_XmlBufferReader_0;

	private static readonly nint NativeMethodInfoPtr_Equals2_Public_Boolean_Int32_XmlDictionaryString_0;

	private static readonly nint NativeMethodInfoPtr_Equals2_Public_Boolean_Int32_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Equals2_Public_Boolean_Int32_Int32_XmlBufferReader_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals2_Public_Boolean_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals2_Public_Boolean_Int32_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_Compare_Public_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetByte_Public_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInt8_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInt16_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInt32_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInt64_Public_Int64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUInt64_Public_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSingle_Public_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDouble_Public_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDecimal_Public_Decimal_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUniqueId_Public_UniqueId_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetGuid_Public_Guid_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBase64_Public_Void_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNodeType_Public_XmlBinaryNodeType_0;

	private static readonly nint NativeMethodInfoPtr_SkipNodeType_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetList_Public_Il2CppReferenceArray_1_Object_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDictionaryString_Public_XmlDictionaryString_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadDictionaryKey_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Void_XmlBinaryNodeType_ValueHandle_0;

	private static readonly nint NativeMethodInfoPtr_ReadValue_Private_Void_ValueHandle_ValueHandleType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadUnicodeValue_Private_Void_ValueHandle_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadList_Private_Void_ValueHandle_0;

	private static readonly nint NativeMethodInfoPtr_ReadQName_Public_Void_ValueHandle_0;

	private static readonly nint NativeMethodInfoPtr_GetRows_Public_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Reference field read and written directly in native memory, not through any native accessor
	/// method.
	/// </summary>
	public unsafe XmlDictionaryReader reader
	{
		get
		{
			// The field address is the object's native address plus the field's offset; for
			// example an object at address A with a field offset of 16 gives A+16.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader));
			// The slot holds a raw native object pointer, read as one pointer-sized value.
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer means the native field is null; otherwise the pool returns a wrapper
			// for that native object.
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<XmlDictionaryReader>(objectPointer);
		}
		set
		{
			// The NotNull conversion makes writes fail for a wrapper that has no native object,
			// instead of writing relative to address zero.
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub so the runtime's garbage
			// collector is told about the new reference; a plain pointer store would bypass that.
			// A null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stream reference field, with the same pointer read and write-barrier store as reader.
	/// </summary>
	public unsafe Stream stream
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
			nint objectPointer = *(nint*)fieldAddress;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Stream>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-array field exposed as an Il2CppStructArray wrapper over the native array, not as a
	/// managed copy.
	/// </summary>
	public unsafe Il2CppStructArray<byte> streamBuffer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamBuffer));
			nint objectPointer = *(nint*)fieldAddress;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native buffer field; compare the Buffer property, which invokes the native
	/// getter.
	/// </summary>
	public unsafe Il2CppStructArray<byte> buffer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
			nint objectPointer = *(nint*)fieldAddress;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written as four bytes at the field's offset, with no boxing, write
	/// barrier or native call.
	/// </summary>
	public unsafe int offsetMin
	{
		get
		{
			// Same address computation as the reference fields: object address plus field offset.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetMin));
			// The value is read in place as a 32-bit int.
			return *(int*)fieldAddress;
		}
		// An int is not a reference, so it is stored directly without the write barrier used for
		// object fields.
		set
		{
			*(int*)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetMin)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by direct memory reads and writes like offsetMin.
	/// </summary>
	public unsafe int offsetMax
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetMax));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetMax)) = value;
		}
	}

	/// <summary>
	/// Interface-typed field; the pool hands back an IXmlDictionary wrapper for the stored native
	/// object pointer.
	/// </summary>
	public unsafe IXmlDictionary dictionary
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionary));
			nint objectPointer = *(nint*)fieldAddress;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<IXmlDictionary>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Session reference field, null when the native slot is zero.
	/// </summary>
	public unsafe XmlBinaryReaderSession session
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_session));
			nint objectPointer = *(nint*)fieldAddress;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<XmlBinaryReaderSession>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_session)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-array field accessed like buffer and streamBuffer.
	/// </summary>
	public unsafe Il2CppStructArray<byte> guid
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid));
			nint objectPointer = *(nint*)fieldAddress;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native offset int field; Offset below returns whatever the native
	/// getter returns instead.
	/// </summary>
	public unsafe int offset
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// Char-array field wrapped as an Il2CppStructArray of char.
	/// </summary>
	public unsafe Il2CppStructArray<char> chars
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chars));
			nint objectPointer = *(nint*)fieldAddress;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chars)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place.
	/// </summary>
	public unsafe int windowOffset
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowOffset));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowOffset)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place.
	/// </summary>
	public unsafe int windowOffsetMax
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowOffsetMax));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowOffsetMax)) = value;
		}
	}

	/// <summary>
	/// ValueHandle reference field, mapped through the object pool like the other references.
	/// </summary>
	public unsafe ValueHandle listValue
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listValue));
			nint objectPointer = *(nint*)fieldAddress;
			return (objectPointer == 0) ? null : Il2CppObjectPool.Get<ValueHandle>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field accessor; the runtime copies the field's pointer value into a local rather than
	/// this code computing an address.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> emptyByteArray
	{
		get
		{
			// Local that receives the static field's pointer-sized contents.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emptyByteArray, &value);
			// A zero value maps to null, otherwise to a pooled byte-array wrapper.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		set
		{
			// The wrapper's native pointer, or zero for null, is handed to the runtime to store in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_emptyByteArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field holding a native XmlBufferReader; the Empty property below instead calls the
	/// native static getter.
	/// </summary>
	public static unsafe XmlBufferReader empty
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_empty, &value);
			// A non-zero pointer is wrapped through the pool, so repeated reads of the same native
			// object can share a wrapper.
			return (value == 0) ? null : Il2CppObjectPool.Get<XmlBufferReader>(value);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field through the
			// runtime.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a native object and runs its native constructor that takes an XmlDictionaryReader.
	/// </summary>
	public unsafe XmlBufferReader(XmlDictionaryReader reader)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr))
	{
		// One-slot argument array on the stack, holding the reader's native pointer or zero for
		// null.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Runs the native constructor on the freshly allocated object; without this the fields
		// hold the runtime's zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_XmlDictionaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception from the constructor is rethrown here as a managed exception, leaving
		// this wrapper bound to a native object whose constructor did not finish.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a native object and runs its native constructor that takes a byte array.
	/// </summary>
	public unsafe XmlBufferReader(Il2CppStructArray<byte> buffer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// Uses the byte-array constructor handle, separate from the reader one, since both
		// constructors share a name and differ only by parameter type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static property that invokes the native static Empty getter on each read.
	/// </summary>
	public static unsafe XmlBufferReader Empty
	{
		get
		{
			// A zero instance pointer and no arguments are passed because the native getter is
			// static.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_XmlBufferReader_0, (nint)0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native pointer is wrapped through the pool, or null when zero.
			return (result == 0) ? null : Il2CppObjectPool.Get<XmlBufferReader>(result);
		}
	}

	/// <summary>
	/// Calls the native Buffer getter rather than reading the buffer field directly.
	/// </summary>
	public unsafe Il2CppStructArray<byte> Buffer
	{
		get
		{
			// This standalone conversion, like the one in the invoke call, rejects a wrapper
			// without a native object before the runtime is reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed; the result is a native array pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null, otherwise to a byte-array wrapper.
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	/// <summary>
	/// Calls the native IsStreamed getter; its bool result comes back boxed.
	/// </summary>
	public unsafe bool IsStreamed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStreamed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime boxes value results, so the bool is read through the pointer
			// il2cpp_object_unbox returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards a stream, dictionary and session to the native three-argument SetBuffer overload.
	/// </summary>
	public unsafe void SetBuffer(Stream stream, IXmlDictionary dictionary, XmlBinaryReaderSession session)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three argument slots, filled in the order of the native method's parameters; a wrong
		// order would pass objects as the wrong types.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		// Each null argument reaches the native method as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBuffer_Public_Void_Stream_IXmlDictionary_XmlBinaryReaderSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Close method with no arguments.
	/// </summary>
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native EndOfFile getter and unboxes its bool.
	/// </summary>
	public unsafe bool EndOfFile
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndOfFile_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native parameterless GetByte and unboxes one byte from the boxed result.
	/// </summary>
	public unsafe byte GetByte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByte_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is read as a single byte from the unboxed data.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native SkipByte method, which returns nothing.
	/// </summary>
	public unsafe void SkipByte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipByte_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public wrapper over a native method whose handle name marks it private; the runtime call
	/// bypasses that visibility.
	/// </summary>
	public unsafe byte GetByteHard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByteHard_Private_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes one byte, as in GetByte.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wrapper over the native private EnsureByte method with no arguments and no result.
	/// </summary>
	public unsafe void EnsureByte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureByte_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper over the native private TryEnsureByte; its bool result is unboxed.
	/// </summary>
	public unsafe bool TryEnsureByte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnsureByte_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native getter for Offset, distinct from the offset field property even though the names
	/// differ only in case.
	/// </summary>
	public unsafe int Offset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result is read from the unboxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native ReadMultiByteUInt31 and unboxes a 32-bit int.
	/// </summary>
	public unsafe int ReadMultiByteUInt31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMultiByteUInt31_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native ReadUInt8; the handle name gives an Int32 return, so the result is
	/// unboxed as four bytes, not one.
	/// </summary>
	public unsafe int ReadUInt8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadUInt8_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native ReadUInt16; its result is also unboxed as an int.
	/// </summary>
	public unsafe int ReadUInt16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadUInt16_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native ReadInt32 and unboxes an int.
	/// </summary>
	public unsafe int ReadInt32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInt32_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native ReadUInt31 and unboxes an int.
	/// </summary>
	public unsafe int ReadUInt31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadUInt31_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native GetNodeType and returns the enum value.
	/// </summary>
	public unsafe XmlBinaryNodeType GetNodeType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodeType_Public_XmlBinaryNodeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed enum is read through a pointer typed as XmlBinaryNodeType, so the managed enum
		// must share the native enum's size and values.
		return *(XmlBinaryNodeType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native SkipNodeType with no arguments.
	/// </summary>
	public unsafe void SkipNodeType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipNodeType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ReadDictionaryKey and unboxes an int.
	/// </summary>
	public unsafe int ReadDictionaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDictionaryKey_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Public wrapper over the native private ReadList; the ValueHandle is passed as its native
	/// pointer.
	/// </summary>
	public unsafe void ReadList(ValueHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadList_Private_Void_ValueHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ReadQName with one ValueHandle argument.
	/// </summary>
	public unsafe void ReadQName(ValueHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadQName_Public_Void_ValueHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native GetRows and wraps the returned int array.
	/// </summary>
	public unsafe Il2CppStructArray<int> GetRows()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRows_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pool returns a wrapper over the native int
		// array.
		return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
	}

	/// <summary>
	/// Runs once before any other member of this class is used, and fills every handle the members
	/// rely on.
	/// </summary>
	static XmlBufferReader()
	{
		// Finds the native class by assembly, namespace and name; the native namespace is
		// System.Xml even though this wrapper sits in Il2CppSystem.Xml.
		Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlBufferReader");
		// Runs the native class's static initialization before any field or method is used, so the
		// static fields read by emptyByteArray and empty have been set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr);
		// Field handles are found by field name on the resolved class; a name that does not match
		// a native field leaves its property without a valid handle.
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "stream");
		NativeFieldInfoPtr_streamBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "streamBuffer");
		NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "buffer");
		NativeFieldInfoPtr_offsetMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "offsetMin");
		NativeFieldInfoPtr_offsetMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "offsetMax");
		NativeFieldInfoPtr_dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "dictionary");
		NativeFieldInfoPtr_session = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "session");
		NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "guid");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_chars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "chars");
		NativeFieldInfoPtr_windowOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "windowOffset");
		NativeFieldInfoPtr_windowOffsetMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "windowOffsetMax");
		NativeFieldInfoPtr_listValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "listValue");
		NativeFieldInfoPtr_emptyByteArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "emptyByteArray");
		NativeFieldInfoPtr_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, "empty");
		// Method handles are found by numeric token rather than name, which tells overloads apart;
		// each token must stay paired with its handle, since swapping two would make a wrapper
		// call the other method.
		NativeMethodInfoPtr__ctor_Public_Void_XmlDictionaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663803);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663804);
		NativeMethodInfoPtr_get_Empty_Public_Static_get_XmlBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663805);
		NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663806);
		NativeMethodInfoPtr_get_IsStreamed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663807);
		NativeMethodInfoPtr_SetBuffer_Public_Void_Stream_IXmlDictionary_XmlBinaryReaderSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663808);
		NativeMethodInfoPtr_SetBuffer_Private_Void_Stream_Il2CppStructArray_1_Byte_Int32_Int32_IXmlDictionary_XmlBinaryReaderSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_get_EndOfFile_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_GetByte_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_SkipByte_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr_GetByteHard_Private_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_GetBufferHard_Private_Il2CppStructArray_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_EnsureByte_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_TryEnsureByte_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_EnsureBytes_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_TryEnsureBytes_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_Advance_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_SetWindow_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_set_Offset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_ReadBytes_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_ReadMultiByteUInt31_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_ReadUInt8_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_ReadUInt16_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_ReadInt32_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_ReadUInt31_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_GetCharBuffer_Private_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_GetChars_Private_Int32_Int32_Int32_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_GetChars_Private_Int32_Int32_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_GetString_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_GetUnicodeString_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_GetString_Public_String_Int32_Int32_XmlNameTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_GetEscapedChars_Public_Int32_Int32_Int32_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_IsAttrChar_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_GetEscapedString_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_GetEscapedString_Public_String_Int32_Int32_XmlNameTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_GetLessThanCharEntity_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_GetGreaterThanCharEntity_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_GetQuoteCharEntity_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_GetAmpersandCharEntity_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_GetApostropheCharEntity_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_GetDecimalCharEntity_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_GetHexCharEntity_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_GetCharEntity_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_IsWhitespaceKey_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_IsWhitespaceUTF8_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_IsWhitespaceUnicode_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_Equals2_Public_Boolean_Int32_Int32_XmlBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_Equals2_Public_Boolean_Int32_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663855);
		NativeMethodInfoPtr_Equals2_Public_Boolean_Int32_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663856);
		NativeMethodInfoPtr_Equals2_Public_Boolean_Int32_Int32_XmlBufferReader_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr_Equals2_Public_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr_Equals2_Public_Boolean_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_Compare_Public_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_GetByte_Public_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_GetInt8_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_GetInt16_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr_GetInt32_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_GetInt64_Public_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_GetUInt64_Public_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663866);
		NativeMethodInfoPtr_GetSingle_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr_GetDouble_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663868);
		NativeMethodInfoPtr_GetDecimal_Public_Decimal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663869);
		NativeMethodInfoPtr_GetUniqueId_Public_UniqueId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663870);
		NativeMethodInfoPtr_GetGuid_Public_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663871);
		NativeMethodInfoPtr_GetBase64_Public_Void_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663872);
		NativeMethodInfoPtr_GetNodeType_Public_XmlBinaryNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663873);
		NativeMethodInfoPtr_SkipNodeType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_GetList_Public_Il2CppReferenceArray_1_Object_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_GetDictionaryString_Public_XmlDictionaryString_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr_ReadDictionaryKey_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_ReadValue_Public_Void_XmlBinaryNodeType_ValueHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_ReadValue_Private_Void_ValueHandle_ValueHandleType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr_ReadUnicodeValue_Private_Void_ValueHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663880);
		NativeMethodInfoPtr_ReadList_Private_Void_ValueHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_ReadQName_Public_Void_ValueHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr_GetRows_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBufferReader>.NativeClassPtr, 100663883);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer without allocating or constructing
	/// anything; the allocating constructors above also pass through here.
	/// </summary>
	public XmlBufferReader(nint pointer)
		: base(pointer)
	{
	}
}
