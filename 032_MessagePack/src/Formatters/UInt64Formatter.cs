/*
 * Gives managed code access to a native MessagePack formatter for 64-bit unsigned integers through
 * the IL2CPP runtime. The static constructor resolves the native class, the Instance field and
 * three native methods once. Deserialize invokes the cached native method with reader and options
 * and copies the unsigned integer out of the boxed result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

namespace MessagePack.Formatters;

public sealed partial class UInt64Formatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static Instance field used by the Instance property.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt64_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Wraps an existing native object and constructs nothing.
	/// </summary>
	public UInt64Formatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UInt64Formatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ulong Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slot 0 holds the reader and slot 1 the options; a null options object becomes a zero
		// pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This check has to come before the unbox below, so a failed call raises an exception
		// rather than reading the result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native method returns the value boxed. Unboxing yields a pointer to its data, and
		// the 8 bytes there are read as the ulong.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static UInt64Formatter()
	{
		// Stored first, because every lookup below needs this class pointer.
		Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt64Formatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr, "Instance");
		// Each method handle is found by the numeric token passed.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr, 100664731);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr, 100664732);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Formatter>.NativeClassPtr, 100664733);
	}

	public unsafe static UInt64Formatter Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero native pointer gives null; otherwise the object pool wraps the pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UInt64Formatter>(value);
		}
		set
		{
			// Null is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
