/*
 * Lets managed code call a native MessagePack formatter for nullable 64-bit unsigned integers
 * through the IL2CPP runtime. The static constructor resolves the native class, its Instance field
 * and the constructor, Serialize and Deserialize methods once, and stores their handles in static
 * fields. Each instance call then fills a stack buffer with argument pointers, invokes the
 * resolved method on this object's native counterpart, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

namespace MessagePack.Formatters;

public sealed partial class NullableUInt64Formatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static Instance field, read and written by the Instance property below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or constructed here.
	/// </summary>
	public NullableUInt64Formatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NullableUInt64Formatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr))
	{
		IntPtr exc;
		// The object from il2cpp_object_new stays uninitialised until its native constructor runs
		// here with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<ulong> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slots follow the native parameter order: writer, value and options. Unboxing makes slot
		// 1 point at the nullable's raw data, because the native method takes it by value. Options
		// use the variant without NotNull, so a null options object is passed as a zero pointer.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		*(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Native failures surface only through intPtr, so this check must follow every invoke.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Nullable<ulong> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots, reader then options; options may be null.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is wrapped in a new managed Nullable without a zero check, unlike the array
		// formatters' results.
		return new Il2CppSystem.Nullable<ulong>(intPtr2);
	}

	static NullableUInt64Formatter()
	{
		// The class pointer must be set first, because every lookup below reads it.
		Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableUInt64Formatter");
		// Runs the native class's static initialisation before Instance can read the native static
		// field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr, "Instance");
		// Methods are looked up by the numeric tokens passed, not by name.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr, 100664735);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr, 100664736);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt64Formatter>.NativeClassPtr, 100664737);
	}

	public unsafe static NullableUInt64Formatter Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero native pointer reads as null. Any other value is wrapped through the object
			// pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullableUInt64Formatter>(value);
		}
		set
		{
			// Assigning null stores a zero pointer in the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
