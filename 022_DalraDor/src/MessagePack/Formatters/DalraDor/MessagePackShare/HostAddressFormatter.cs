/*
 * Wraps a native formatter class for HostAddress so that managed code can call its native
 * Serialize, Deserialize and constructor. The static constructor resolves the native class and
 * three method handles once. Each instance method then packs its arguments into a stack array of
 * native pointers and calls il2cpp_runtime_invoke on the matching handle, passing this object's
 * native pointer. Any native exception is rethrown as a managed one. The class pointer must be
 * stored before any method handle is looked up, since each lookup takes it.
 */
using DalraDor.MessagePackShare;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;
using System;

namespace MessagePack.Formatters.DalraDor.MessagePackShare;

public sealed class HostAddressFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_HostAddress_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_HostAddress_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HostAddressFormatter()
	{
		// The class pointer goes into the shared per-type store, which the lookups below and the
		// parameterless constructor read back.
		Il2CppClassPointerStore<HostAddressFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MessagePack.Formatters.DalraDor.MessagePackShare", "HostAddressFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostAddressFormatter>.NativeClassPtr);
		// Each handle is found by metadata token on the class just resolved and stays fixed once
		// the static constructor has run.
		HostAddressFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_HostAddress_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostAddressFormatter>.NativeClassPtr, 100663503);
		HostAddressFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_HostAddress_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostAddressFormatter>.NativeClassPtr, 100663504);
		HostAddressFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostAddressFormatter>.NativeClassPtr, 100663505);
	}

	public unsafe void Serialize(ref MessagePackWriter writer, HostAddress value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots follow the native parameter order: 0 writer, 1 value, 2 options. Swapping two
		// slots would hand the native method the wrong objects.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// value and options go through Il2CppObjectBaseToPtr, while the instance and writer use
		// the NotNull variant.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(HostAddressFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_HostAddress_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		// A native exception reported through the out parameter is raised here, so a failed call
		// does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe HostAddress Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HostAddressFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_HostAddress_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result becomes null. Otherwise the pool supplies a managed HostAddress
		// wrapper for that pointer.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<HostAddress>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, binds it through the IntPtr constructor,
	/// then runs the native constructor on it.
	/// </summary>
	public unsafe HostAddressFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostAddressFormatter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(HostAddressFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public HostAddressFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
