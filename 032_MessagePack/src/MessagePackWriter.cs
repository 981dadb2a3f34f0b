using System;
using Il2CppInterop.Runtime;

namespace MessagePack;

/// <summary>
/// Proxy of MessagePack.dll's MessagePackWriter (a struct, boxed on the native side). No token is known, so the
/// methods are bound by name; the writing itself is the host's.
/// </summary>
public sealed partial class MessagePackWriter : global::Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeMethodInfoPtr_WriteNil_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteArrayHeader_Public_Void_Int32_0;

	static MessagePackWriter()
	{
		Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr);
		NativeMethodInfoPtr_WriteNil_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, false, "WriteNil", "System.Void");
		NativeMethodInfoPtr_WriteArrayHeader_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, false, "WriteArrayHeader", "System.Void", "System.Int32");
	}

	public unsafe void WriteNil()
	{
		// Value-type instance methods run on the unboxed struct data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteNil_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void WriteArrayHeader(int count)
	{
		void** args = stackalloc void*[1];
		args[0] = &count;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteArrayHeader_Public_Void_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MessagePackWriter(IntPtr pointer) : base(pointer)
	{
	}
}
