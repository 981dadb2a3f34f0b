/*
 * Gives managed code access to the static XML value-conversion helpers of a class that lives in
 * the IL2CPP runtime. None of the conversion is done in managed code: each call is forwarded to
 * native code. The static constructor finds the native class in System.Runtime.Serialization.dll,
 * initializes it, and caches handles to its fields and methods. Each wrapper then puts its
 * argument into a one-slot native argument block, invokes the cached handle with no instance,
 * rethrows any native exception, and turns the raw result into a managed value, string or pooled
 * wrapper. The lowercase static properties read and write the class's static fields directly, and
 * every member depends on the handle cache that the static constructor fills.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Text;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Xml;

/// <summary>
/// The class is abstract and has one constructor, which takes a native object pointer, so an
/// instance can only stand for an object that already exists in the runtime. Every conversion
/// member below is static and needs no instance.
/// </summary>
public abstract class XmlConverter : Object
{
	/// <summary>
	/// Handle of the native static field whiteSpaceChars. The static constructor sets it by name,
	/// and the whiteSpaceChars property uses it to read or replace the array stored in the runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_whiteSpaceChars;

	/// <summary>
	/// Handle of the native static field utf8Encoding. The utf8Encoding property uses it for direct
	/// access that does not go through the native UTF8Encoding getter method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_utf8Encoding;

	/// <summary>
	/// Handle of the native static field unicodeEncoding. The unicodeEncoding property uses it to
	/// bypass the native UnicodeEncoding getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_unicodeEncoding;

	/// <summary>
	/// Handle of the native static field base64Encoding. The base64Encoding property uses it for
	/// raw reads and writes, while the Base64Encoding property calls the native getter instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_base64Encoding;

	/// <summary>
	/// From here on, each handle names a single native method overload. Its field name records the
	/// visibility, return type and parameter types, so overloads that share a name, such as the
	/// many ToString and ToChars variants, each keep a separate handle. All of them are set by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Base64Encoding_Public_Static_get_Base64Encoding_0;

	private static readonly nint NativeMethodInfoPtr_get_UTF8Encoding_Private_Static_get_UTF8Encoding_0;

	private static readonly nint NativeMethodInfoPtr_get_UnicodeEncoding_Private_Static_get_UnicodeEncoding_0;

	private static readonly nint NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_String_0;

	/// <summary>
	/// Overloads that read from a byte buffer take the buffer, a start offset and a count, shown in
	/// the name as Il2CppStructArray_1_Byte_Int32_Int32. Their handles are resolved the same way as
	/// those of the string overloads.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToInt32_Public_Static_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToInt64_Public_Static_Int64_String_0;

	private static readonly nint NativeMethodInfoPtr_ToInt64_Public_Static_Int64_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToSingle_Public_Static_Single_String_0;

	private static readonly nint NativeMethodInfoPtr_ToSingle_Public_Static_Single_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToDouble_Public_Static_Double_String_0;

	private static readonly nint NativeMethodInfoPtr_ToDouble_Public_Static_Double_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToDecimal_Public_Static_Decimal_String_0;

	private static readonly nint NativeMethodInfoPtr_ToDecimal_Public_Static_Decimal_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_String_0;

	private static readonly nint NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToUniqueId_Public_Static_UniqueId_String_0;

	private static readonly nint NativeMethodInfoPtr_ToUniqueId_Public_Static_UniqueId_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_String_0;

	private static readonly nint NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToGuid_Public_Static_Guid_String_0;

	private static readonly nint NativeMethodInfoPtr_ToGuid_Public_Static_Guid_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToUInt64_Public_Static_UInt64_String_0;

	private static readonly nint NativeMethodInfoPtr_ToUInt64_Public_Static_UInt64_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToStringUnicode_Public_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Double_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_TimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_UniqueId_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Guid_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Private_Static_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// The TryParse handles have a by-reference result parameter, marked byref in the name. Their
	/// Boolean return reports success, and the parsed value is written through that reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryParseInt32_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryParseInt64_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Int64_0;

	private static readonly nint NativeMethodInfoPtr_TryParseSingle_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_TryParseDouble_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Double_0;

	private static readonly nint NativeMethodInfoPtr_ToInt32D2_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToInt32D4_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToInt32D7_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryParseDateTime_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Boolean_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToCharsR_Public_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToCharsR_Public_Static_Int32_Int64_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Int64_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsNegativeZero_Private_Static_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsNegativeZero_Private_Static_Boolean_Double_0;

	private static readonly nint NativeMethodInfoPtr_ToInfinity_Private_Static_Int32_Boolean_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToZero_Private_Static_Int32_Boolean_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Double_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Single_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_Decimal_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_UInt64_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToAsciiChars_Private_Static_Int32_String_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToCharsD2_Private_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToCharsD4_Private_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToCharsD7_Private_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToChars_Public_Static_Int32_DateTime_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsWhitespace_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_IsWhitespace_Public_Static_Boolean_Char_0;

	private static readonly nint NativeMethodInfoPtr_StripWhitespace_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Trim_Private_Static_String_String_0;

	/// <summary>
	/// Calls the native get_Base64Encoding method instead of reading the base64Encoding field, so
	/// whatever that getter does runs again on every access. A zero result becomes null; any other
	/// pointer is wrapped from the object pool.
	/// </summary>
	public static unsafe Base64Encoding Base64Encoding
	{
		get
		{
			nint exc;
			// A static method has no receiver, so the instance argument is zero. With no
			// parameters, the argument block is null. A native exception is not unwound into
			// managed code; it comes back as a pointer in exc.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Base64Encoding_Public_Static_get_Base64Encoding_0, (nint)0, null, out exc);
			// This must run before the result is touched. A non-zero exc means the native method
			// threw, and this call rethrows it as a managed exception, so a failed call never
			// reaches the wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = ptr;
			// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer. The zero
			// check turns a null native reference into null, so no wrapper is built around it.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Base64Encoding>(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and wrap steps as Base64Encoding, but against the native
	/// get_UTF8Encoding handle. Use the utf8Encoding property below to read the backing field
	/// without calling that method.
	/// </summary>
	public static unsafe UTF8Encoding UTF8Encoding
	{
		get
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UTF8Encoding_Private_Static_get_UTF8Encoding_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UTF8Encoding>(intPtr);
		}
	}

	/// <summary>
	/// Uses the same pattern with the native get_UnicodeEncoding handle. The result is null when
	/// the native getter returns a null reference.
	/// </summary>
	public static unsafe UnicodeEncoding UnicodeEncoding
	{
		get
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnicodeEncoding_Private_Static_get_UnicodeEncoding_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnicodeEncoding>(intPtr);
		}
	}

	/// <summary>
	/// The language guarantees this runs once, before any static member of the class is used. That
	/// is why the wrappers can invoke the cached handles without checking them first.
	/// </summary>
	static XmlConverter()
	{
		// The native class is found by assembly file, namespace and class name. Storing it in
		// Il2CppClassPointerStore has to come first, because every following lookup reads the
		// pointer back from there.
		Il2CppClassPointerStore<XmlConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlConverter");
		// Runs the native class's static initialization before any field handle is looked up or
		// read. This way the static fields hold their initialized values when the properties at
		// the end of the class read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr);
		// Field handles are found by name, so each string here must match the native field name
		// exactly for the lookup to find it.
		NativeFieldInfoPtr_whiteSpaceChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "whiteSpaceChars");
		NativeFieldInfoPtr_utf8Encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "utf8Encoding");
		NativeFieldInfoPtr_unicodeEncoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "unicodeEncoding");
		NativeFieldInfoPtr_base64Encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, "base64Encoding");
		// Method handles are found by metadata token, not by name. This lets each overload of a
		// repeated name, such as ToString, get its own distinct handle.
		NativeMethodInfoPtr_get_Base64Encoding_Public_Static_get_Base64Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_get_UTF8Encoding_Private_Static_get_UTF8Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr_get_UnicodeEncoding_Private_Static_get_UnicodeEncoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_ToInt32_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_ToInt64_Public_Static_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_ToInt64_Public_Static_Int64_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_ToSingle_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_ToSingle_Public_Static_Single_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_ToDouble_Public_Static_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_ToDouble_Public_Static_Double_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_ToDecimal_Public_Static_Decimal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_ToDecimal_Public_Static_Decimal_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr_ToUniqueId_Public_Static_UniqueId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_ToUniqueId_Public_Static_UniqueId_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_ToGuid_Public_Static_Guid_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_ToGuid_Public_Static_Guid_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_ToUInt64_Public_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_ToUInt64_Public_Static_UInt64_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_ToString_Public_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_ToStringUnicode_Public_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_ToChars_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_ToString_Public_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_ToString_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_ToString_Public_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_ToString_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr_ToString_Public_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_ToString_Public_Static_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_ToString_Public_Static_String_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_ToString_Public_Static_String_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_ToString_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_ToString_Public_Static_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_ToString_Public_Static_String_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr_ToString_Private_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663966);
		NativeMethodInfoPtr_ToString_Public_Static_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663967);
		NativeMethodInfoPtr_TryParseInt32_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr_TryParseInt64_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_TryParseSingle_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_TryParseDouble_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_ToInt32D2_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_ToInt32D4_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_ToInt32D7_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_TryParseDateTime_Private_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_byref_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_ToChars_Public_Static_Int32_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_ToCharsR_Public_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_ToChars_Public_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_ToCharsR_Public_Static_Int32_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr_ToChars_Public_Static_Int32_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_IsNegativeZero_Private_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_IsNegativeZero_Private_Static_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_ToInfinity_Private_Static_Int32_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr_ToZero_Private_Static_Int32_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663984);
		NativeMethodInfoPtr_ToChars_Public_Static_Int32_Double_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr_ToChars_Public_Static_Int32_Single_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663986);
		NativeMethodInfoPtr_ToChars_Public_Static_Int32_Decimal_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663987);
		NativeMethodInfoPtr_ToChars_Public_Static_Int32_UInt64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663988);
		NativeMethodInfoPtr_ToAsciiChars_Private_Static_Int32_String_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663989);
		NativeMethodInfoPtr_ToCharsD2_Private_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_ToCharsD4_Private_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_ToCharsD7_Private_Static_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_ToChars_Public_Static_Int32_DateTime_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_IsWhitespace_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_IsWhitespace_Public_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_StripWhitespace_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_Trim_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlConverter>.NativeClassPtr, 100663997);
	}

	/// <summary>
	/// The native ToBoolean(string) decides which spellings count as true or false and what to do
	/// with bad input. Any exception it throws comes back through exc and is rethrown here.
	/// </summary>
	public static unsafe bool ToBoolean(string value)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter. A
		// string argument is first converted to a native string, and that object's pointer fills
		// the slot. The stack buffer lives until this method returns, which covers the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exc;
		// For a value-type result, il2cpp_runtime_invoke returns a boxed native object. That is
		// why the result is unboxed below instead of being used as the value itself.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_String_0, (nint)0, (void**)ptr, out exc);
		// Rethrowing must come before unboxing. After a native exception, obj is not a valid boxed
		// value and must not be dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it
		// through a bool pointer copies the value out into a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the same steps as ToBoolean, with the boxed result read back as a four-byte int. The
	/// native method alone decides whether text is accepted and what happens for values outside the
	/// Int32 range.
	/// </summary>
	public static unsafe int ToInt32(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt32_Public_Static_Int32_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the same steps, with the result unboxed as an eight-byte long. Any range or format
	/// failure is a native exception, rethrown before the unbox.
	/// </summary>
	public static unsafe long ToInt64(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt64_Public_Static_Int64_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Parses natively to a float and reads it from the box as four bytes. Special values such as
	/// infinity are kept exactly as the native method produced them.
	/// </summary>
	public static unsafe float ToSingle(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSingle_Public_Static_Single_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same as ToSingle, but the boxed result is an eight-byte double.
	/// </summary>
	public static unsafe double ToDouble(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDouble_Public_Static_Double_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Inside namespace Il2CppSystem.Xml, Il2CppSystem is searched before the using directives, so
	/// Decimal here is Il2CppSystem.Decimal. The unboxed native struct is copied into it directly,
	/// with no conversion to System.Decimal.
	/// </summary>
	public static unsafe Decimal ToDecimal(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDecimal_Public_Static_Decimal_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Decimal*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// DateTime resolves to Il2CppSystem.DateTime for the same reason as Decimal above. The native
	/// struct is read from the box as it is, so its ticks and kind are whatever the native parser
	/// stored.
	/// </summary>
	public static unsafe DateTime ToDateTime(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DateTime*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// UniqueId is returned as an object reference, not a boxed value. It is therefore handled like
	/// the encoding getters: zero becomes null, and any other pointer is wrapped from the object
	/// pool.
	/// </summary>
	public static unsafe UniqueId ToUniqueId(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUniqueId_Public_Static_UniqueId_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = ptr2;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<UniqueId>(intPtr);
	}

	/// <summary>
	/// TimeSpan also resolves to the Il2CppSystem type, and the native struct is copied straight
	/// out of the box.
	/// </summary>
	public static unsafe TimeSpan ToTimeSpan(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Guid is written fully qualified, so the result is read into Il2CppSystem.Guid whatever the
	/// using directives bring in.
	/// </summary>
	public static unsafe Il2CppSystem.Guid ToGuid(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToGuid_Public_Static_Guid_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The unsigned 64-bit result is read from the box as ulong. Whether negative or out-of-range
	/// text is accepted is left to the native method.
	/// </summary>
	public static unsafe ulong ToUInt64(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUInt64_Public_Static_UInt64_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The result is a native byte array, not a boxed value, so it is wrapped as
	/// Il2CppStructArray&lt;byte&gt; instead of being unboxed. A zero pointer becomes null.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = ptr2;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
	}

	/// <summary>
	/// A reference argument is passed as its native object pointer, obtained through
	/// Il2CppObjectBaseToPtr. The native string that comes back is converted into a managed string
	/// before returning.
	/// </summary>
	public static unsafe string ToString(UniqueId value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_UniqueId_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Takes any Il2CppSystem.Object wrapper and passes its native pointer to the handle of the
	/// native ToString(object) overload. The text it produces depends on the runtime type of value,
	/// as handled in native code.
	/// </summary>
	public static unsafe string ToString(Object value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Private_Static_String_Object_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// The whole array is passed as a single argument, its native array pointer. The native method
	/// decides how the elements are turned into the one string it returns.
	/// </summary>
	public static unsafe string ToString(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> objects)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objects);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_Il2CppReferenceArray_1_Object_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// The whole string is tested for whitespace in native code, and the boxed Boolean result is
	/// unboxed like the other value returns. The character-level IsWhitespace overload has a handle
	/// but no wrapper here.
	/// </summary>
	public static unsafe bool IsWhitespace(string s)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWhitespace_Public_Static_Boolean_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the string produced natively after whitespace is stripped. A native exception is
	/// rethrown before the returned pointer is converted.
	/// </summary>
	public static unsafe string StripWhitespace(string s)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StripWhitespace_Public_Static_String_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Calls the native Trim handle. The returned native string pointer goes through the same
	/// conversion as StripWhitespace.
	/// </summary>
	public static unsafe string Trim(string s)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trim_Private_Static_String_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Binds this wrapper to a native instance that already exists, given by pointer. Because the
	/// class is abstract, this constructor is reached only through derived types.
	/// </summary>
	public XmlConverter(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native static field directly through its handle, without calling any native
	/// method. Writes here change the array that native code sees under whiteSpaceChars.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> whiteSpaceChars
	{
		get
		{
			// Starts at zero, so a field that holds no reference comes out as null from the check
			// below.
			nint intPtr = 0;
			// Copies the field's stored reference, a native pointer, into intPtr through the
			// address passed in.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_whiteSpaceChars, (void*)(&intPtr));
			nint intPtr2 = intPtr;
			// A non-zero pointer is wrapped from the object pool as a char array. Zero becomes
			// null.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(intPtr2);
		}
		set
		{
			// Stores the native pointer of the given wrapper in the static field. Being static,
			// the new value is shared by every later reader of the field in the runtime.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_whiteSpaceChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access, unlike the UTF8Encoding property above, which calls the native getter
	/// method. Reads return whatever reference the field holds at that moment.
	/// </summary>
	public static unsafe UTF8Encoding utf8Encoding
	{
		get
		{
			nint intPtr = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_utf8Encoding, (void*)(&intPtr));
			nint intPtr2 = intPtr;
			// Zero becomes null; any other pointer is wrapped as UTF8Encoding from the object
			// pool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UTF8Encoding>(intPtr2);
		}
		set
		{
			// Writes the wrapper's native pointer straight into the static field, replacing the
			// stored encoding object for every later read.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_utf8Encoding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for unicodeEncoding, bypassing the native getter called by the
	/// UnicodeEncoding property.
	/// </summary>
	public static unsafe UnicodeEncoding unicodeEncoding
	{
		get
		{
			nint intPtr = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unicodeEncoding, (void*)(&intPtr));
			nint intPtr2 = intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnicodeEncoding>(intPtr2);
		}
		set
		{
			// Replaces the stored UnicodeEncoding reference with the native pointer of value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unicodeEncoding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for base64Encoding, unlike Base64Encoding, which calls the native getter
	/// method each time.
	/// </summary>
	public static unsafe Base64Encoding base64Encoding
	{
		get
		{
			nint intPtr = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_base64Encoding, (void*)(&intPtr));
			nint intPtr2 = intPtr;
			// Zero becomes null; any other pointer is wrapped as Base64Encoding from the object
			// pool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Base64Encoding>(intPtr2);
		}
		set
		{
			// Stores the native pointer of value in the base64Encoding static field. Later reads
			// through either this property or the field itself see the new reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_base64Encoding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
