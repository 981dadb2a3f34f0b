/*
 * Lets managed code drive the native ParamObject formatter. The static constructor resolves the
 * native class and the method handles for Serialize, Deserialize and the constructor. Each wrapper
 * method marshals its managed arguments into native pointers in parameter order and runs the
 * native method through il2cpp_runtime_invoke. Afterwards it turns any reported native exception
 * into a managed throw. A returned object pointer is mapped back through Il2CppObjectPool.
 */
using DalraDor.MessagePackShare;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;
using System;

namespace MessagePack.Formatters.DalraDor.MessagePackShare;

public sealed class ParamObjectFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ParamObject_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ParamObject_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ParamObjectFormatter()
	{
		// Stored first, because the class-init call and all three token lookups take this pointer.
		Il2CppClassPointerStore<ParamObjectFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MessagePack.Formatters.DalraDor.MessagePackShare", "ParamObjectFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamObjectFormatter>.NativeClassPtr);
		// Token lookups resolve the concrete native methods of this class. The results are cached
		// for every later call.
		ParamObjectFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ParamObject_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamObjectFormatter>.NativeClassPtr, 100663509);
		ParamObjectFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ParamObject_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamObjectFormatter>.NativeClassPtr, 100663510);
		ParamObjectFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamObjectFormatter>.NativeClassPtr, 100663511);
	}

	public unsafe void Serialize(ref MessagePackWriter writer, ParamObject value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds writer, slot 1 holds value and slot 2 holds options, the positions the
		// native method reads them from.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// value and options use the plain pointer conversion, while the instance and writer use
		// Il2CppObjectBaseToPtrNotNull.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(ParamObjectFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ParamObject_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		// Converts a native exception from the serialize call into a managed one before returning.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ParamObject Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The native method returns an object pointer, which is wrapped below unless it is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParamObjectFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ParamObject_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result is returned as null. Otherwise the pool wraps the pointer as a
		// ParamObject.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<ParamObject>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Allocates the native object first, then invokes the native parameterless constructor on it.
	/// </summary>
	public unsafe ParamObjectFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParamObjectFormatter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ParamObjectFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native pointer, and no native constructor runs.
	/// </summary>
	public ParamObjectFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
