/*
 * Wraps the native MessageObject formatter so that its serialize, deserialize and construct
 * operations can be called from managed code. The static constructor finds the native class by
 * assembly, namespace and name, initializes it, and then resolves three method handles by token on
 * that class. Serialize and Deserialize both build a stack array of argument pointers and invoke
 * the matching handle on this object's native pointer. A native exception is then rethrown through
 * Il2CppException. Deserialize turns the native result pointer back into a managed wrapper, or
 * into null for a zero pointer.
 */
using DalraDor.MessagePackShare;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;
using System;

namespace MessagePack.Formatters.DalraDor.MessagePackShare;

public sealed class MessageObjectFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_MessageObject_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MessageObject_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MessageObjectFormatter()
	{
		// Must run before the method lookups below, because each of them reads this stored class
		// pointer.
		Il2CppClassPointerStore<MessageObjectFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MessagePack.Formatters.DalraDor.MessagePackShare", "MessageObjectFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageObjectFormatter>.NativeClassPtr);
		// The handles are looked up by token and kept in static readonly fields, so they are
		// resolved only once.
		MessageObjectFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_MessageObject_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageObjectFormatter>.NativeClassPtr, 100663506);
		MessageObjectFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MessageObject_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageObjectFormatter>.NativeClassPtr, 100663507);
		MessageObjectFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageObjectFormatter>.NativeClassPtr, 100663508);
	}

	public unsafe void Serialize(ref MessagePackWriter writer, MessageObject value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array order must match the native signature: writer in slot 0, value in slot 1,
		// options in slot 2.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// Unlike writer, value and options use Il2CppObjectBaseToPtr instead of the NotNull
		// conversion.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(MessageObjectFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_MessageObject_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		// Rethrows any exception that the native Serialize reported through the out parameter.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe MessageObject Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots hold the reader and the options. The reader comes first to match the native
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageObjectFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MessageObject_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, so no wrapper is created.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<MessageObject>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Creates a fresh native object, wraps it through the IntPtr constructor, then runs the native
	/// constructor. A native exception from that constructor is rethrown.
	/// </summary>
	public unsafe MessageObjectFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageObjectFormatter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MessageObjectFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an already existing native object, and its native constructor is not called again.
	/// </summary>
	public MessageObjectFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
