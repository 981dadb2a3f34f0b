/*
 * Proxies a sealed native formatter for a single Il2CppSystem.DateTime, returning a value type
 * instead of an object. The static constructor finds the native class by name, initializes it, and
 * caches the Instance field and method handles by token. Deserialize invokes the native method and
 * copies the DateTime out of the boxed result. The Instance property reads and writes the native
 * static field directly on each access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack.Formatters;

public sealed partial class NativeDateTimeFormatter : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTime_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NativeDateTimeFormatter()
	{
		// The class pointer is found directly by assembly, namespace and name, and class
		// initialization runs before the field lookup.
		Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NativeDateTimeFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr, 100664374);
	}

	public unsafe global::Il2CppSystem.DateTime Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
	{
		// Throws if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Two pointer slots, reader then options; null options is passed as a zero pointer.
		byte* ptr = stackalloc byte[(int)checked(unchecked((nuint)2u) * unchecked((nuint)sizeof(System.IntPtr)))];
		*(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		*(System.IntPtr*)(ptr + unchecked((nuint)1u * (nuint)sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The DateTime comes back boxed, as a native object pointer.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed data, which is copied out by value,
		// so the result does not depend on the boxed object afterwards.
		return *(global::Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it.
	/// </summary>
	public unsafe NativeDateTimeFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public NativeDateTimeFormatter(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe global::MessagePack.Formatters.NativeDateTimeFormatter Instance
	{
		get
		{
			System.IntPtr il2cppString;
			// Zero becomes null; any other value is wrapped through the object pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&il2cppString));
			System.IntPtr intPtr2 = il2cppString;
			global::MessagePack.Formatters.NativeDateTimeFormatter result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::MessagePack.Formatters.NativeDateTimeFormatter nativeDateTimeFormatter = Il2CppObjectPool.Get<global::MessagePack.Formatters.NativeDateTimeFormatter>(intPtr2);
				result = nativeDateTimeFormatter;
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value, or zero for null, in the shared static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
