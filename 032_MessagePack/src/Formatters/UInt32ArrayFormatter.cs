/*
 * Lets managed code use a native MessagePack formatter for arrays of 32-bit unsigned integers
 * through the IL2CPP runtime. On first use of the type, the static constructor looks up the native
 * class, its static Instance field and three methods. Serialize and Deserialize then place
 * argument pointers in a stack buffer, run the matching native method on this object's native
 * counterpart, and turn any native exception into a managed one. Arrays cross the boundary as
 * Il2CppStructArray wrappers around native arrays.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

namespace MessagePack.Formatters;

public sealed partial class UInt32ArrayFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static Instance field. It is set once in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Used when a native object already exists and only needs a managed wrapper.
	/// </summary>
	public UInt32ArrayFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native parameterless constructor on it.
	/// </summary>
	public unsafe UInt32ArrayFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<uint> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slots hold writer, array and options in the native parameter order. The array and
		// options go through the variant without NotNull, so either may be null and is then passed
		// as a zero pointer.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This must run after the invoke, since native exceptions are reported only through
		// intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppStructArray<uint> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Reader in slot 0 and options in slot 1.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result becomes a null array. Otherwise the pointer is wrapped through the
		// object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2);
	}

	static UInt32ArrayFormatter()
	{
		// Every later lookup depends on this class pointer, so it is stored first.
		Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt32ArrayFormatter");
		// Makes sure the native static data is initialised before Instance reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr, "Instance");
		// The constructor, Serialize and Deserialize are each found by the numeric token passed.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr, 100664727);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr, 100664728);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32ArrayFormatter>.NativeClassPtr, 100664729);
	}

	public unsafe static UInt32ArrayFormatter Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// Returns null when the native field holds zero; otherwise it wraps the pointer as a
			// managed formatter.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UInt32ArrayFormatter>(value);
		}
		set
		{
			// A null value writes a zero pointer into the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
