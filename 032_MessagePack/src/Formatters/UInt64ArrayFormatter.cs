/*
 * Exposes a native MessagePack formatter for arrays of 64-bit unsigned integers to managed code
 * through the IL2CPP runtime. The static constructor resolves the native class, its static
 * Instance field and the constructor, Serialize and Deserialize methods, and caches them once.
 * Every call builds a small stack buffer of argument pointers, invokes the cached method on the
 * native object, and rethrows any native exception on the managed side. Results come back as
 * Il2CppStructArray wrappers over native arrays.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

namespace MessagePack.Formatters;

public sealed partial class UInt64ArrayFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static Instance field that backs the Instance property.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public UInt64ArrayFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object first, then calls its native constructor through the cached
	/// method handle.
	/// </summary>
	public unsafe UInt64ArrayFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native constructor exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<ulong> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three slots in native parameter order: writer, array and options. A null array or null
		// options is passed as a zero pointer, since those use the variant without NotNull.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Native exceptions are reported only through intPtr, so this check comes straight after
		// the invoke.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppStructArray<ulong> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Holds the reader and then the options; options may be null.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to a null array. Any other value is wrapped through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(intPtr2);
	}

	static UInt64ArrayFormatter()
	{
		// Must come first, because the init call and all lookups below use this class pointer.
		Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt64ArrayFormatter");
		// Runs native static initialisation before Instance can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr, "Instance");
		// Methods are resolved by the numeric tokens passed, not by name.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr, 100664741);
	}

	public unsafe static UInt64ArrayFormatter Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero field value gives null. Any other value gives a managed wrapper from the
			// object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UInt64ArrayFormatter>(value);
		}
		set
		{
			// Assigning null writes zero to the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
