/*
 * Proxies a sealed native formatter that writes and reads arrays of Il2CppSystem.DateTime through
 * MessagePack. The static constructor finds the non-generic native class by name and initializes
 * it. It then caches the Instance field and the Serialize, Deserialize and constructor handles.
 * Serialize and Deserialize pack their arguments into a stack buffer of pointers, call the native
 * method directly on this object and rethrow any native exception. Instance reads and writes the
 * native static field on each access, so it always shows what the native side holds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack.Formatters;

public sealed partial class NativeDateTimeArrayFormatter : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NativeDateTimeArrayFormatter()
	{
		// No type arguments need closing here; the class pointer comes straight from assembly,
		// namespace and name.
		Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NativeDateTimeArrayFormatter");
		// Class initialization must run before the Instance field is looked up and read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr, 100664378);
	}

	public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2CppSystem.DateTime> value, global::MessagePack.MessagePackSerializerOptions options)
	{
		// Fails fast when this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Three pointer slots in parameter order: writer, array, options. A null array or null
		// options is passed as a zero pointer.
		byte* ptr = stackalloc byte[(int)checked(unchecked((nuint)3u) * unchecked((nuint)sizeof(System.IntPtr)))];
		*(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		*(System.IntPtr*)(ptr + unchecked((nuint)1u * (nuint)sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(System.IntPtr*)(ptr + unchecked((nuint)2u * (nuint)sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The native method returns nothing, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2CppSystem.DateTime> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Two slots, reader then options, in parameter order.
		byte* ptr = stackalloc byte[(int)checked(unchecked((nuint)2u) * unchecked((nuint)sizeof(System.IntPtr)))];
		*(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		*(System.IntPtr*)(ptr + unchecked((nuint)1u * (nuint)sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2CppSystem.DateTime> result;
		// A zero result means the native side returned null; otherwise the object pool supplies a
		// managed array wrapper for that pointer.
		if (intPtr2 == System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppStructArray<global::Il2CppSystem.DateTime> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<global::Il2CppSystem.DateTime>>(intPtr2);
			result = il2CppStructArray;
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it.
	/// </summary>
	public unsafe NativeDateTimeArrayFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public NativeDateTimeArrayFormatter(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe global::MessagePack.Formatters.NativeDateTimeArrayFormatter Instance
	{
		get
		{
			System.IntPtr il2cppString;
			// Copies the pointer-sized field value out; zero becomes null, and any other value is
			// wrapped through the object pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&il2cppString));
			System.IntPtr intPtr2 = il2cppString;
			global::MessagePack.Formatters.NativeDateTimeArrayFormatter result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::MessagePack.Formatters.NativeDateTimeArrayFormatter nativeDateTimeArrayFormatter = Il2CppObjectPool.Get<global::MessagePack.Formatters.NativeDateTimeArrayFormatter>(intPtr2);
				result = nativeDateTimeArrayFormatter;
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value, or zero for null, which replaces the shared
			// static instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
